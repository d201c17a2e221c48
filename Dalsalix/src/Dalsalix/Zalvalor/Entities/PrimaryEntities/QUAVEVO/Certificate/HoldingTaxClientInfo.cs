/*
 * Holds a holding-tax client record as strings: holding and client numbers, a street id, owner and
 * billing details, property and taxpayer type ids and a phone number, plus a list of attached
 * documents.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.QUAVEVO.Common.Models;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.QUAVEVO.Certificate;

[BsonIgnoreExtraElements]
public class HoldingTaxClientInfo : EntityBase
{
    public string HoldingNo { get; set; }
    public string ClientNo { get; set; }
    public string StreetID { get; set; }
    public string OwnersName { get; set; }
    public string FHusName { get; set; }
    public string BillingAddress { get; set; }
    public string PropTypeID { get; set; }
    public string PropUseID { get; set; }
    public string TaxpayerTypeID { get; set; }
    public string TaxPayerPhoneNumber {  get; set; }
    /// <summary>
    /// The full qualification fixes the ObvaRen QuavevoDocument type. There is no initializer, so
    /// this list is null until assigned.
    /// </summary>
    public List<ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Common.Models.QuavevoDocument> TaxpayerDocuments { get; set; }
}
