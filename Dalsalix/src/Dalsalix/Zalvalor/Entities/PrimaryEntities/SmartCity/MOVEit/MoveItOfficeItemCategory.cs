/*
 * Stores an office item category as a single level of named subcategories, each listing attributes
 * with named options from MoveItItemAttribute.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.MOVEit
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
