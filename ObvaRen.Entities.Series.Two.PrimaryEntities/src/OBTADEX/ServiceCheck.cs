/*
 * Records one person's answers to six yes-or-no questions, each kept as a bool paired with a
 * description string and linked by PersonId.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class ServiceCheck : EntityBase
    {
        /// <summary>
        /// Each answer is a plain bool, so a question stored without its field reads as false and
        /// cannot be told from an answer of no.
        /// </summary>
        public bool QuesOneAnswer { get; set; }
        public string QuesOneDescription { get; set; }
        public bool QuesTwoAnswer { get; set; }
        public string QuesTwoDescription { get; set; }
        public bool QuesThreeAnswer { get; set; }
        public string QuesThreeDescription { get; set; }
        public bool QuesFourAnswer { get; set; }
        public string QuesFourDescription { get; set; }
        public bool QuesFiveAnswer { get; set; }
        public string QuesFiveDescription { get; set; }
        public bool QuesSixAnswer { get; set; }
        public string QuesSixDescription { get; set; }
        public string PersonId { get; set; }
    }
}
