namespace DORDANOR.DTO
{
    /// <summary>
    /// This DTO Is for when a scholar is creating a article and sending the data over to the controller
    /// </summary>
    public class ArticleDTO
    {
        /// <summary>
        /// Each article carries one tag string, and ArticleLink is plain text that is not checked
        /// as a link.
        /// </summary>
        public string InterestTag { get; set; }
        public string ArticleTitle { get; set; }
        public string ArticleDescription { get; set; }
        public string ArticleLink { get; set; }
    }
}
