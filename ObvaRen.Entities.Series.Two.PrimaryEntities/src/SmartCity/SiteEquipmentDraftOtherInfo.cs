/*
 * Groups optional extra details for an equipment draft: two responsible people, a photo list, a
 * document list and a comment. Each member is nullable and has no initializer, so a new instance
 * holds null throughout, and readers must check the lists before iterating them.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Clm;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{

    [BsonIgnoreExtraElements]
    public class SiteEquipmentDraftOtherInfo
    {
        public ClmShipmentResponsiblePerson? CreatorResponsiblePerson { get; set; }
        public ClmShipmentResponsiblePerson? OnSiteResponsiblePerson { get; set; }
        public List<ClmFile>? Photos { get; set; }
        public List<ClmFile>? Documents { get; set; }
        public string? OtherInfoComment { get; set; }
    }
}
