namespace DORDANOR.DTO
{
    /// <summary>
    /// This DTO Is for when the people In inside and outside the user is getting look at their account status.(BANNED/ACTIVE);
    /// </summary>
    public class AccountStatusDTO
    {
        /// <summary>
        /// A bool holds the status, and nothing here sets which value means banned.
        /// </summary>
        public bool accountStatus { set; get; }
        public string username { set; get; }
    }
}
