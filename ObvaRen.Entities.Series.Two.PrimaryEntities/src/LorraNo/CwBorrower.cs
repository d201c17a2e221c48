/*
 * Stores a company's borrower onboarding data: an int onboarding code, verification flags, need
 * codes and file ids for two forms, and source fields. The need values are ints while the verified
 * values are bools, and nothing here ties a need to its flag.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LorraNo
{
    [BsonIgnoreExtraElements]
    public class CwBorrower : EntityBase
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
    }
}
