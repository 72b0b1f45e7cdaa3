using System.Linq;

namespace DORDANOR.DTO
{
    /// <summary>
    /// This is the DTO I use when i sending over username and password from login page 
    /// </summary>
    public class AccountCredentialDTO
    {
        /// <summary>
        /// Both values are plain strings, and nothing here checks them for null or empty.
        /// </summary>
        public string Username { set; get; }
        public string Password { set; get; }
    }
}
