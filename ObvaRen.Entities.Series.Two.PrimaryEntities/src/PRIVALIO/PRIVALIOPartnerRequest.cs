/*
 * Records a request to add a partner, with the proposed partner and creating person held as string
 * ids and an IsConvertedToEpwPartner flag that defaults to false.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PRIVALIO;

[BsonIgnoreExtraElements]
public class PRIVALIOPartnerRequest : EntityBase
{
    public string Name { get; set; }
    public string ProposedPartnerItemId { get; set; }
    public string Context { get; set; }
    public string CreatedByPersonId { get; set; }
    public bool IsConvertedToEpwPartner { get; set; }
}
