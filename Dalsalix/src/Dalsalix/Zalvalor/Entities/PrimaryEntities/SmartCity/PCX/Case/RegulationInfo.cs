/*
 * Records whether a case is regulated and whether regulation was asked, with a nullable regulation
 * date.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PCX.Case
{
    [BsonIgnoreExtraElements]
    public class RegulationInfo
    {
        public bool IsRegulated { get; set; }
        public bool IsRegulationAsked { get; set; }
        public DateTime? RegulationDate { get; set; }
    }
}
