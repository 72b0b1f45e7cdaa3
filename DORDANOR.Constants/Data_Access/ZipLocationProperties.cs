/*
 * Holds fixed compile-time address, city, state and zip code strings plus two integer coordinates,
 * both zero.
 */
namespace DORDANOR.Constants.Data_Access
{
    public static class ZipLocationProperties
    {
        public const string Address = "Mock";
        public const string City = "Mock";
        public const string State = "XX";
        public const string ZipCode = "00000";
        public const int Longitude = 0;
        public const int Latitude = 0;
    }
}
