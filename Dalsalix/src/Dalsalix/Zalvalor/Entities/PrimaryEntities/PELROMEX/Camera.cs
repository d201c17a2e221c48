/*
 * Camera entity with name, URL, primary and secondary stream URIs, code, display order, default
 * and favorite flags, SDI input and output numbers and a rack id.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.PELROMEX
{
    [BsonIgnoreExtraElements]
    public class Camera : EntityBase
    {
        public string Name { get; set; }
        /// <summary>
        /// Nothing here stops more than one camera being marked IsDefault.
        /// </summary>
        public bool IsDefault { get; set; }
        public string Url { get; set; }
        public int Order { get; set; }
        public string CameraCode { get; set; }
        public string StreamUri { get; set; }
        public bool Favorite { get; set; }
        public int SDIInput { get; set; }
        public int SDIOutput { get; set; }
        public string RackId { get; set; }
        public string SecondaryStreamUri { get; set; }
    }
}
