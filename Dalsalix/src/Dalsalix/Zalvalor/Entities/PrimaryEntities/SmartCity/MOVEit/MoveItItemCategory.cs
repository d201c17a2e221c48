/*
 * Defines an item category with named attributes, each offering a list of named options.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.PrimaryEntities.SmartCity.MOVEit;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.MOVEit
{
    /// <summary>
    /// This class and MoveItItemOption lack BsonIgnoreExtraElements, so by the driver's default an
    /// unknown stored element inside them makes deserialization throw.
    /// </summary>
    public class MoveItItemAttribute
    {
        public string Name { get; set; }
        public List<MoveItItemOption> Options { get; set; }
    }

    public class MoveItItemOption
    {
        public string Name { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class MoveItItemCategory : MoveItEntityBase
    {
        public int CategoryId { get; set; }
        public string CategoryName { get; set; }
        public string CategoryType { get; set; }
        public List<MoveItItemAttribute> Attributes { get; set; }
    }
}
