/*
 * Header name constants: one comma-separated list of accepted headers plus the Origin and Referer
 * names.
 */
namespace DORDANOR.Constants.Network
{
    public static class HeaderConstants
    {
        /// <summary>
        /// Unlike the origin list, entries here have no spaces after commas, and their letter case
        /// varies.
        /// </summary>
        public const string AcceptedHeaders =
            "Access-Control-Allow-Headers,Access-Control-Allow-Origin,Access-Control-Allow-Credentials,Authorization,origin,accept,content-type,referer,X-Requested-With," +
            "xsrfCookieName,xsrfHeaderName";

        public const string Origin = "Origin";
        public const string Referer = "Referer";
    }
}
