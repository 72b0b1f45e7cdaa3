namespace DORDANOR.DTO
{
    /// <summary>
    /// This is the DTO for security question
    /// </summary>
    public class SecurityQuestionDTO
    {
        /// <summary>
        /// The question is sent as a number rather than its text.
        /// </summary>
        public int Question { get; set; }
        public string Answer { get; set; }
    }
}
