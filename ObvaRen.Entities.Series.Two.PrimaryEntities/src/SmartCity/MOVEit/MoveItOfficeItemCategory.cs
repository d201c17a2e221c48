/*
 * Stores a three-level tree for office items. A category holds subcategories, each subcategory
 * holds attributes, and each attribute holds options. Every node is identified by Name only and
 * embedded in the one category document. None of the lists has an initializer, so any level may be
 * null.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.MOVEit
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
        public List<MoveItOfficeItemAttribute> Attributes { get; set; }
    }

    public class MoveItOfficeItemAttribute
    {
        public string Name { get; set; }
        public List<MoveItOfficeItemOption> Options { get; set; }
    }

    public class MoveItOfficeItemOption
    {
        public string Name { get; set; }
    }

}
