using System;

namespace DORDANOR.DTO
{
    /// <summary>
    /// This is the DTO For a sweepsakes ticket.
    /// </summary>
    public class SweepStakeEntryDTO
    {
        /// <summary>
        /// Both DateTime fields default to DateTime.MinValue when left unset.
        /// </summary>
        public DateTime PurchaseDateTime { set; get; }
        public string UserName { set; get; }
        /// <summary>
        /// Cost and UpdatedPoints are plain ints, and nothing here keeps them non-negative.
        /// </summary>
        public int Cost { set; get; }
        public DateTime OpenDateTime { set; get; }
        public int SweepstakesID { set; get; }
        public int UpdatedPoints { set; get; }
    }
}
