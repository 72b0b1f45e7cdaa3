namespace DORDANOR.DTO
{
    /// <summary>
    /// This is the DTO for a user first and last name.
    /// </summary>
    public class UserInfoDTO
    {
        /// <summary>
        /// Only the two names are carried, with no username to say whose they are.
        /// </summary>
        public string FirstName { set; get; }
        public string LastName { set; get; }
    }
}
