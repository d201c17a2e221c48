/*
 * Groups the media captured for an audit answer into three VeldedorFile lists (photos, videos and
 * voice recordings), each null until assigned.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Veldedor.AuditPeriod
{
    [BsonIgnoreExtraElements]
    public class VeldedorRecording
    {
        public List<VeldedorFile> CapturePhotos { get; set; }
        public List<VeldedorFile> Videos { get; set; }
        public List<VeldedorFile> Voices { get; set; }
    }
}
