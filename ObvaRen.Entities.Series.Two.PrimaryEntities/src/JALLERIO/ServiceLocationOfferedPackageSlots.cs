/*
 * Holds the offered-package slots of one therapist at one service location with their external
 * source; the slot array and EmbededInfo start empty, so a new record holds zero slots rather than
 * null.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.JALLERIO;

[BsonIgnoreExtraElements]
public class ServiceLocationOfferedPackageSlots : EntityBase
{
    public ServiceLocationOfferedPackageSlots()
    {
        EmbededInfo = new string[] { };
        OfferedPackageSlots = new OfferedPackageSlots[] { };
    }

    public string TherapistId { get; set; }
    public string ServiceLocationId { get; set; }
    public string ExternalSource { get; set; }
    public OfferedPackageSlots[] OfferedPackageSlots { get; set; }
    public string[] EmbededInfo { get; set; }
}
