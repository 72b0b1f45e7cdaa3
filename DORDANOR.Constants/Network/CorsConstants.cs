/*
 * Compile-time CORS settings: one string of allowed origins and one of allowed headers, taken from
 * the header constants.
 */
namespace DORDANOR.Constants.Network
{
    public static class CorsConstants
    {
        /// <summary>
        /// Origins are separated by a comma and a space, so entries need trimming after a split on
        /// commas.
        /// </summary>
        public const string BaseAcceptedOrigins =
            "http://localhost:8080, http://localhost:8081, " +
            "http://localhost:8085, https://localhost:8085, " +
            "https://learning.example, https://www.learning.example, " +
            "https://developer.example";

        /// <summary>
        /// Both are const, so edits to the header list change this value at compile time.
        /// </summary>
        public const string BaseAcceptedHeaders =
            HeaderConstants.AcceptedHeaders;
    }
}
