namespace DORDANOR.DTO
{
    /// <summary>
    /// This DTO is using when the user changes their password.
    /// </summary>
    public class AccountPasswordChangeDTO
    {
        public string Username { set; get; }
        /// <summary>
        /// Password holds the current password and NewPassword holds its replacement; neither is
        /// checked here.
        /// </summary>
        public string Password { set; get; }
        public string NewPassword { set; get; }

    }
}
