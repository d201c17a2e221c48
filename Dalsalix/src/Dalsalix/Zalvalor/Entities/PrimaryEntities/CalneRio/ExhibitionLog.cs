/*
 * Records a user id with its beacon ids held in one string rather than an array.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.CalneRio
{
    public class ExhibitionLog : EntityBase
    {
        public string UserId { get; set; }
        public string BeaconIds { get; set; }
    }
}
