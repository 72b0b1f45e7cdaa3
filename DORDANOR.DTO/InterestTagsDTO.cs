using System.Collections.Generic;

namespace DORDANOR.DTO
{
    /// <summary>
    /// This is the DTO for a list of interest tags for a scholar 
    /// </summary>
    public class InterestTagsDTO
    {
        public string username { set; get; }
        /// <summary>
        /// Tags are plain strings, and the list may be null, empty or hold duplicates.
        /// </summary>
        public List<string> interestTags { set; get; }
    }
}
