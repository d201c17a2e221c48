/*
 * Stores whether one channel and device type is active, plus the message, time, user and reason
 * recorded when it was switched off. Stored fields with no matching property are skipped when read
 * from MongoDB.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc
{
    [BsonIgnoreExtraElements]
    public class ApplicationAvailability
    {
        public string Channel { get; set; }
        public string DeviceType { get; set; }
        public bool IsActive { get; set; }
        public string DeactivationMessage { get; set; }
        /// <summary>
        /// This is not nullable, so a record that was never deactivated holds DateTime.MinValue
        /// here.
        /// </summary>
        public DateTime DeactivatedAt { get; set; }
        public string DeactivatedBy { get; set; }
        public string Reason { get; set; }
    }
}
