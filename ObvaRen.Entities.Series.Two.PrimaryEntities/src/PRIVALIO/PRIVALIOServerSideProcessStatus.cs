/*
 * Tracks one server-side run by category, with a Status string and an IsRunning flag. Because
 * StartDateTime and EndDateTime are not nullable, an unset end reads as DateTime.MinValue.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PRIVALIO;

[BsonIgnoreExtraElements]
public class PRIVALIOServerSideProcessStatus : EntityBase
{
    public string Category { get; set; }
    public string Status { get; set; }
    public bool IsRunning { get; set; }
    public string MetaInof { get; set; }
    public DateTime StartDateTime { get; set; }
    public DateTime EndDateTime { get; set; }
}
