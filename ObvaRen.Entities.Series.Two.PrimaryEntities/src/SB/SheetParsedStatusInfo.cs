/*
 * Persists the result counts from parsing one uploaded sheet, with who requested it and a success
 * flag.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SB
{
    [BsonIgnoreExtraElements]
    public class SheetParsedStatusInfo : EntityBase
    {
        public string RequestedBy { get; set; }     
        public string FileId {  get; set; }
        public bool Status {  get; set; }
        /// <summary>
        /// Each counter is a long, starts at 0 and is stored as given; nothing here checks that
        /// they add up.
        /// </summary>
        public long ExistingEnsured {  get; set; }
        public long RequestedForEnsurence {  get; set; }
        public long AcceptedForEnsurence {  get; set; }
        public long Rejected {  get; set; }
        public long UnAcceptable {  get; set; }
    }
}
