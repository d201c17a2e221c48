/*
 * Stores an office item category with a name and nested subcategories. Each subcategory holds its
 * own MoveItItemAttribute list, so attributes are defined per subcategory rather than per
 * category.
 */
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.SmartCity.MOVEit
{
    [BsonIgnoreExtraElements]
    public class MoveItOfficeItemCategory : EntityBase
    {
        public string Name { get; set; }
        public List<MoveItOfficeItemSubcategory> Subcategories { get; set; }
    }

    public class MoveItOfficeItemSubcategory
    {
        public string Name { get; set; }
        public List<MoveItItemAttribute> Attributes { get; set; }
    }
}
