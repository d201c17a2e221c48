/*
 * Stores an equipment category with its name, key, archive flag and two string lists for regular
 * and annual equipment entries. Both lists stay null until assigned.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class EquipmentCategory : EntityBase
    {
        public string Name { get; set; }
        public string Key { get; set; }
        public List<string> EquipmentItems { get; set; }
        public List<string> EquipmentAnnualItems { get; set; }
        public bool IsArchived { get; set; }
    }
}
