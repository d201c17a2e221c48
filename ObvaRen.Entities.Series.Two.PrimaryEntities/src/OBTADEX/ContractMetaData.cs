/*
 * Records one named property's string value with the source it came from and an optional
 * last-update time, as a plain class with no base type.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    public class ContractMetaData
    {
        public string PropertyName { get; set; }
        public string Source { get; set; }
        public string Value { get; set; }
        public DateTime? LastUpdateDate { get; set; }
    }
}
