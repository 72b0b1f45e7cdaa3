using System;
using System.Linq;
using System.Text.Json;
using DORDANOR.Constants.Network;
using DORDANOR.DTO;
using Xunit;

namespace DORDANOR.Tests
{
    /// <summary>
    /// Checks the DTOs and the CORS constants as a controller of the back end uses them.
    /// </summary>
    public class ContractTests
    {
        /// <summary>
        /// A body as a page sends it is bound as ASP.NET Core binds a body, and must serialize
        /// back to the same text.
        /// </summary>
        [Theory]
        [InlineData(typeof(AccountCredentialDTO), "{\"username\":\"ann\",\"password\":\"pw1\"}")]
        [InlineData(typeof(AccountPasswordChangeDTO), "{\"username\":\"ann\",\"password\":\"pw1\",\"newPassword\":\"pw2\"}")]
        [InlineData(typeof(AccountPostAnswersDTO), "{\"username\":\"ann\",\"securityQuestions\":[{\"question\":1,\"answer\":\"blue\"},{\"question\":2,\"answer\":\"Rex\"}]}")]
        [InlineData(typeof(AccountStatusDTO), "{\"accountStatus\":true,\"username\":\"ann\"}")]
        [InlineData(typeof(ArticleDTO), "{\"interestTag\":\"math\",\"articleTitle\":\"Sets\",\"articleDescription\":\"Intro\",\"articleLink\":\"https://learning.example/sets\"}")]
        [InlineData(typeof(InterestTagsDTO), "{\"username\":\"ann\",\"interestTags\":[\"math\",\"art\"]}")]
        [InlineData(typeof(ScholarPointsDTO), "{\"points\":40,\"scholarUserName\":\"ann\"}")]
        [InlineData(typeof(SweepStakeEntryDTO), "{\"purchaseDateTime\":\"2026-12-01T10:30:00\",\"userName\":\"ann\",\"cost\":15,\"openDateTime\":\"0001-01-01T00:00:00\",\"sweepstakesID\":3,\"updatedPoints\":25}")]
        [InlineData(typeof(UserInfoDTO), "{\"firstName\":\"Ann\",\"lastName\":\"Lee\"}")]
        [InlineData(typeof(UsernameDTO), "{\"username\":\"ann\"}")]
        public void BodyBindsAndSerializesBack(Type dtoType, string body)
        {
            object dto = JsonSerializer.Deserialize(body, dtoType, JsonSerializerOptions.Web);
            Assert.Equal(body, JsonSerializer.Serialize(dto, dtoType, JsonSerializerOptions.Web));
        }

        /// <summary>
        /// The origins split into seven bare scheme://host[:port] entries, and the headers are the
        /// header list with no spaces.
        /// </summary>
        [Fact]
        public void CorsConstantsSplitIntoBareEntries()
        {
            string[] origins = CorsConstants.BaseAcceptedOrigins.Split(',').Select(o => o.Trim()).ToArray();
            Assert.Equal(7, origins.Length);
            Assert.All(origins, o => Assert.Equal(new Uri(o).GetLeftPart(UriPartial.Authority), o));
            Assert.Equal(HeaderConstants.AcceptedHeaders, CorsConstants.BaseAcceptedHeaders);
            Assert.DoesNotContain(" ", CorsConstants.BaseAcceptedHeaders);
        }
    }
}
