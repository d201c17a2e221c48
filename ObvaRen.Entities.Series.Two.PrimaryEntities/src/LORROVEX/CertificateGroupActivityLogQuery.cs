/*
 * Holds filter values for selecting activity: service names, a start and end date, and a minimum
 * number of services taken. The constructor starts LorrovexServices as an empty list, so it is
 * never null on a new instance.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class CertificateGroupActivityLogQuery
    {
        public CertificateGroupActivityLogQuery()
        {
            LorrovexServices = new List<string>();
        }
        public List<string> LorrovexServices { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public int MinimumServiceTaken { get; set; }
    }
}
