/*
 * Has the same properties as CwBorrower plus Archive, UserID, BorrowerID and Table. It does not
 * inherit from CwBorrower, so a change to either property list must be made to the other by hand
 * for the two to stay matched.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LorraNo
{
    [BsonIgnoreExtraElements]
    public class CwBorrowerLog : EntityBase
    {
        public string CompanyID { get; set; }
        public int OnBoarding { get; set; }
        public bool IsVerified { get; set; }
        public int FormAVerifyNeed { get; set; }
        public bool FormAVerified { get; set; }
        public string FormAFileID { get; set; }
        public int FormKVerifyNeed { get; set; }
        public bool FormKVerified { get; set; }
        public string FormKFileID { get; set; }
        public string[] SourceChannel { get; set; }
        public string Source { get; set; }
        public string SourceIntermediary { get; set; }
        /// <summary>
        /// The fields from here on exist only on the log class. BorrowerID is a string.
        /// </summary>
        public bool Archive { get; set; }
        public bool UserID { get; set; }
        public string BorrowerID { get; set; }
        public string Table { get; set; }
    }
}
