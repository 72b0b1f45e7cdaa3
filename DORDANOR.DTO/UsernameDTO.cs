namespace DORDANOR.DTO
{
    /// <summary>
    /// This DTO Is Use To send over the username 
    /// </summary>
    public class UsernameDTO
    {
        /// <summary>
        /// This is the only field, and it may be null or empty, as nothing here checks it.
        /// </summary>
        public string username { set; get; }
    }
}
