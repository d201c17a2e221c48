/*
 * Maps one step of a mandate change with its title, order, allowed roles and a completion flag
 * that defaults to false, plus a MetaData object holding three separate status strings, one each
 * for the customer, broker and business partner ends.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Giraffe;

[BsonIgnoreExtraElements]
public class GiMandateChangeStep : GiraffeEntityBase
{
    public string? StepTitle { get; set; }
    public List<string>? AllowedRoles { get; set; }
    public int StepOrder { get; set; }
    public string MandateChangeId { get; set; }
    public bool Completed { get; set; } = false;
    public MandateStepMetaData MetaData{ get; set; }
}

[BsonIgnoreExtraElements]
public class MandateStepMetaData
{
    public string CustomerEndMetaStatus{ get; set; }
    public string BrokerEndMetaStatus{ get; set; }
    public string BusinessPartnerEndMetaStatus{ get; set; }
}
