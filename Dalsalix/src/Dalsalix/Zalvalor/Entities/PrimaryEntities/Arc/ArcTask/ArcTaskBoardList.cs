/*
 * A named list kept inside ArcTaskConfig.BoardList. Here Serial is an int, while ArcTask.Serial is
 * a string.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc.ArcTask
{
    [BsonIgnoreExtraElements]
    public class ArcTaskBoardList
    {
        public string ItemId { get; set; }
        public string Name { get; set; }
        public int Serial { get; set; }
        public bool IsArchived { get; set; } = false;
        /// <summary>
        /// Both audit dates are set from the local clock when the object is constructed.
        /// </summary>
        public DateTime? CreateDate { get; set; } = DateTime.Now;
        public string CreatedBy { get; set; }
        public DateTime? LastUpdateDate { get; set; } = DateTime.Now;
        public string LastUpdateBy { get; set; }
    }
}
