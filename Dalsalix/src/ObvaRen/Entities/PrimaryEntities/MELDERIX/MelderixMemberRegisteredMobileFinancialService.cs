using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX
{
    /// <summary>
    /// Mobile financial service entry embedded in another record. It does not derive from the
    /// entity base class. Its BsonId ItemId gets a new GUID string each time an object is built,
    /// and a stored value replaces it when the entry is read back.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class MelderixMemberRegisteredMobileFinancialService
    {
        /// <summary>
        /// Local unique identifier of this registered mobile financial service entry.
        /// </summary>
        [BsonId]
        public string ItemId { get; set; } = Guid.NewGuid().ToString();

        /// <summary>
        /// Name of the mobile financial service (e.g., bKash, Nagad, Rocket).
        /// </summary>
        public string? ServiceName { get; set; }

        /// <summary>
        /// Mobile number registered with the financial service.
        /// </summary>
        public string? RegisteredNumber { get; set; }
    }
}
