using System.Collections.Generic;

namespace DORDANOR.DTO
{
    /// <summary>
    /// This DTO Is use when a user is posting security questions
    /// </summary>
    public class AccountPostAnswersDTO
    {
        public string Username { set; get; }
        /// <summary>
        /// Each entry pairs a question number with its answer, and the list may be null or empty.
        /// </summary>
        public List<SecurityQuestionDTO> SecurityQuestions { set; get; }
    }
}
