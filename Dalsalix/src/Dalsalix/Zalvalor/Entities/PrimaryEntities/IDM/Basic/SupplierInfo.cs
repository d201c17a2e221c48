/*
 * Identifies the supplier of an item through a supplier flag plus user, person, email and display
 * name; the empty constructor sets nothing, so strings start null and IsSupplier starts false.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM.Basic
{
    [BsonIgnoreExtraElements]
    public class SupplierInfo
    {
        public bool IsSupplier { get; set; }
        public string UserId { get; set; }
        public string PersonId { get; set; }
        public string Email { get; set; }
        public string DisplayName { get; set; }

        public SupplierInfo()
        {
        }
    }
}
