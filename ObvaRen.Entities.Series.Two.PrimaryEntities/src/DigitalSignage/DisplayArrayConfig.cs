/*
 * Groups displays and media schedules under a parent media server id, with default and delete
 * flags.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.DigitalSignage
{
    using ObvaRen.Genesis.Framework.PDS.Entity;
    using MongoDB.Bson.Serialization.Attributes;
    using System.Collections.Generic;

    [BsonIgnoreExtraElements]
    public class DisplayArrayConfig : EntityBase
    {
        /// <summary>
        /// Both collections start as empty lists; they are typed as IEnumerable, so callers replace
        /// the whole sequence rather than adding through this type.
        /// </summary>
        public DisplayArrayConfig() 
        {
            Displays = new List<MediaDisplay>();
            MediaSchedules = new List<MediaSchedule>();
        }

        public IEnumerable<MediaDisplay> Displays { get; set; }

        public IEnumerable<MediaSchedule> MediaSchedules { get; set; }

        public string ParentMediaServerId { get; set; }

        public bool IsDefault { get; set; }

        public bool IsMarkedForDelete { get; set; }
    }
}
