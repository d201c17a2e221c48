/*
 * Groups an answer's media into photo, video and voice lists of VeldedorFile entries; a list that
 * is absent stays null.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Veldedor.AuditPeriod;

[BsonIgnoreExtraElements]
public class VeldedorRecording
{
    public List<VeldedorFile> CapturePhotos { get; set; }
    public List<VeldedorFile> Videos { get; set; }
    public List<VeldedorFile> Voices { get; set; }
}
