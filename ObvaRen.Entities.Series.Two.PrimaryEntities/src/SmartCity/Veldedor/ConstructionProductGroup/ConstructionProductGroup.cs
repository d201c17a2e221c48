/*
 * Describes a named construction product group with its products as key/value entries, a version
 * string and persons, each person wrapped in VeldedorPersonInfo.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Veldedor.ConstructionProductGroup
{
    [BsonIgnoreExtraElements]
    public class ConstructionProductGroup : EntityBase
    {
        public List<KeyValueType> ConstructionProducts { get; set; }
        public string GroupName { get; set; }
        public string GroupTypeValue { get; set; }
        public string GroupTypeKey { get; set; }
        public string CurrentVersion { get; set; }
        /// <summary>
        /// The wrapper around VeldedorPerson keeps each element of the array a nested document.
        /// </summary>
        public List<VeldedorPersonInfo> Persons { get; set; }
    }

    /// <summary>
    /// A single-property wrapper; code reading a person has to go through PersonInfo, which may be
    /// null.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class VeldedorPersonInfo
    {
        public VeldedorPerson PersonInfo { get; set; }
    }
}
