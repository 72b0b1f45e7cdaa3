namespace DORDANOR.DTO
{
    /// <summary>
    /// This is the DTO that for scholar points.
    /// </summary>
    public class ScholarPointsDTO
    {
        /// <summary>
        /// Points is a signed int, so nothing here stops a negative balance.
        /// </summary>
        public int Points { set; get; }
        public string ScholarUserName { set; get; }
    }
}
