/*
 * Holds one integration record with settings for each supported system: Deliverect, Tcpos,
 * Lightspeed and a third-party service under OtoMatic. It also carries the POS name, description
 * and status flags.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Base;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms;

[BsonIgnoreExtraElements]
public class PlIntegration : PlEntity
{
    /// <summary>
    /// Only Deliverect and Tcpos are created here; Lightspeed and OtoMatic stay null until set, so
    /// any code reading them must check for null.
    /// </summary>
    public PlIntegration()
    {
        Deliverect = new Deliverect();
        Tcpos = new Tcpos();
    }
    public string PosName { get; set; }
    public string PosDescription { get; set; }
    public bool IsIntegrationCompleted { get; set; }
    public bool IsPosIntegration { get; set; }
    public bool IsPosOrderSavingEnabled { get; set; }
    public bool IsChannelOrderProfileEnabled { get; set; }
    public Deliverect Deliverect { get; set; }
    public Tcpos Tcpos { get; set; }
    public Lightspeed Lightspeed { get; set; }
    public OMThirdPartyIntegrationInfo OtoMatic { get; set; }
}
