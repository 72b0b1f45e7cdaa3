using System;
using System.Linq;
using System.Text.Json;
using DORDANOR.Constants.Network;
using DORDANOR.DTO;

namespace DORDANOR.Example
{
    /// <summary>
    /// A caller's part: binds a JSON body to a DTO named by its class, or checks an origin
    /// against the CORS list.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Takes either a DTO class name and a JSON body, or cors and an origin.
        /// </summary>
        public static int Main(string[] args)
        {
            if (args[0] == "cors")
            {
                bool accepted = CorsConstants.BaseAcceptedOrigins.Split(',').Any(o => o.Trim() == args[1]);
                Console.WriteLine(accepted ? "accepted" : "refused");
                return 0;
            }
            Type dtoType = typeof(UsernameDTO).Assembly.GetType("DORDANOR.DTO." + args[0]);
            if (dtoType == null)
            {
                Console.WriteLine("No DTO named " + args[0]);
                return 1;
            }
            object dto = JsonSerializer.Deserialize(args[1], dtoType, JsonSerializerOptions.Web);
            Console.WriteLine(JsonSerializer.Serialize(dto, dtoType, JsonSerializerOptions.Web));
            return 0;
        }
    }
}
