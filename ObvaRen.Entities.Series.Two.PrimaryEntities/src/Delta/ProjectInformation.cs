/*
 * Adds to OfferInformation the source offer id, a critical flag, a parent project id and a list of
 * key status values.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.DigitalSignage;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;

public class ProjectInformation : OfferInformation
{
    public string OfferId { get; set; }
    public bool IsProjectCritical { get; set; }
    public string ParentProjectId { get; set; }
    public List<MultiTypeKeyValue> ProjectKeyStatusList { get; set; }

    /// <summary>
    /// The list starts empty. TempProjectInformation inherits this through its implicit
    /// constructor.
    /// </summary>
    public ProjectInformation()
    {
        ProjectKeyStatusList = new List<MultiTypeKeyValue>();
    }

}
