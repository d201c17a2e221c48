/*
 * Defines Gift, an EntityBase record with a reference id, status, note and a JsonData string that
 * this class neither parses nor validates.
 */
using ObvaRen.Genesis.Framework.PDS.Entity.AttributeModels;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.ComponentModel.DataAnnotations;


namespace ObvaRen.Entities.Series.Two.PrimaryEntities.CalviLia
{
    public class Gift : EntityBase
    {
        public string ReferenceId { get; set; }
        public string Status { get; set; }
        public string Note { get; set; }
        public string JsonData { get; set; }

        public Gift() { }
    }
}
