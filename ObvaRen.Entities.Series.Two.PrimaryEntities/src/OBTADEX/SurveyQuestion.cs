/*
 * Defines one survey question by key and group, with its description, type, option keys, image ids
 * and order. Order is a string, so if it is sorted as text, "10" comes before "9".
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class SurveyQuestion : EntityBase
    {
        public string? QuestionKey { get; set; }
        public string? Description { get; set; }
        public string? Option { get; set; }
        public string? Type { get; set; }
        public string[]? OptionsKey { get; set; }
        public string[]? ImageIds { get; set; }
        public string? Order { get; set; }
        public string? OptionDenom { get; set; }
        public string? GroupKey { get; set; }
    }
}
