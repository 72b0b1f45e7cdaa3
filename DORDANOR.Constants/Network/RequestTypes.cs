/*
 * Holds one string constant naming the request type HttpRequest.
 */
namespace DORDANOR.Constants.Network
{
    public static class RequestTypes
    {
        public const string HttpRequest = "HttpRequest";
    }
}
