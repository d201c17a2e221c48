/*
 * Consulting time spent for a customer under a mandate, with a date, title, description and hours
 * as a double that allows fractions.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Syvania;
[BsonIgnoreExtraElements]
public class SyvaniaConsultingHour : EntityBase
{
    public string CustomerId { get; set; }
    public string Title { get; set; }
    public string Description { get; set; }
    public DateTime ConsultingDate { get; set; }
    public double ConsultingHourSpent { get; set; }
    public string MandateId { get; set; }
}
