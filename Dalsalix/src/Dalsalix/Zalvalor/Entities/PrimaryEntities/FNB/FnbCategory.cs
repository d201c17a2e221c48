/*
 * Stores a menu category with a name, description, sort position and two string lists;
 * BsonIgnoreExtraElements makes the driver skip stored fields this class does not map instead of
 * failing the load.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.FNB
{
    [BsonIgnoreExtraElements]
    public class FnbCategory : FnbBaseEntity
    {
        public string CategoryName { get; set; } = default!;
        public string Description { get; set; } = default!;
        public int SortOrder { get; set; }
        public IEnumerable<string> Branches { get; set; }
        public IEnumerable<string> Preferences { get; set; }
        /// <summary>
        /// Both lists start empty, so new categories store empty arrays.
        /// </summary>
        public FnbCategory()
        {
            Branches = new List<string>();
            Preferences = new List<string>();
        }
    }
}
