/*
 * Records an opening cash amount and the user who entered it. EnteredAt defaults to the UTC time
 * at which the instance is created.
 */
using System;

namespace ObvaRen.Entities.PrimaryEntities.ProductLab.Subway
{
    public class OpeningCash
    {
        public double AmountCHF { get; set; }
        public string UserId { get; set; }
        public string UserName { get; set; }
        public DateTime EnteredAt { get; set; } = DateTime.UtcNow;
    }
}
