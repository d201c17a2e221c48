/*
 * Stores one FAQ entry with its question, answer, category, publish state, two ordering numbers
 * and a list of FeedbackMessage replies. Because of BsonIgnoreExtraElements, unknown stored fields
 * are skipped on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.JALLERIO
{
    [BsonIgnoreExtraElements]
    public class FAQ : EntityBase
    {
        public FAQ()
        {

        }

        public string Question { get; set; }
        public string Answer { get; set; }
        public string Category { get; set; }
        public string Status { get; set; }
        public bool IsPublished { get; set; }
        public int OrderNo { get; set; }
        public int SerialNo { get; set; }
        public List<FeedbackMessage> Feedback { get; set; }

    }
}
