/*
 * Stores a module of a client as a Key and Value pair, with a linked question set by id and name.
 * The question and answered totals are plain stored counts that nothing here recomputes.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class ClientModule : EntityBase
    {
        public string ClientId { get; set; }
        public string Value { get; set; }
        public string Key { get; set; }
        public bool EnableProfile { get; set; }
        public string QuestionSetId { get; set; }
        public string QuestionSetName { get; set; }
        public int TotalQuestion { get; set; }
        public int TotalAnswered { get; set; }
        public bool IsArchived { get; set; }
    }
}
