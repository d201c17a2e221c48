/*
 * Logs a consent action by a person, together with the list of consent entries recorded with that
 * action.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX;

[BsonIgnoreExtraElements]
public class SnConsentActivityLog : EntityBase
{
    public string PersonId { get; set; }
    public string ActionName { get; set; }
    public List<SnConsent> Consents { get; set; }
}

/// <summary>
/// SnConsent carries no BsonIgnoreExtraElements of its own, and the attribute on
/// SnConsentActivityLog applies only to that class's own mapping.
/// </summary>
public class SnConsent
{
    public bool ConsentValue { get; set; }
    public DateTime ConsentDateTime { get; set; }
    public string ConsentDetail { get; set; }
}
