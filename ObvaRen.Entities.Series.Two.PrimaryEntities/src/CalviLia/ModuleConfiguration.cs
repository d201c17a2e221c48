/*
 * Defines ModuleConfiguration, an EntityBase record linking a person id to a named module, with
 * event data, an enable flag and a configuration payload stored as strings. Its constructor sets
 * nothing, so both arrays start null, unlike the entities here that seed EmbededInfo.
 */
using ObvaRen.Genesis.Framework.PDS.Entity.AttributeModels;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.ComponentModel.DataAnnotations;


namespace ObvaRen.Entities.Series.Two.PrimaryEntities.CalviLia
{
    public class ModuleConfiguration : EntityBase
    {
        public ModuleConfiguration() { }

        public string PersonId { get; set; }
        public string ModuleName { get; set; }
        public string ModuleType { get; set; }
        public string ModuleDescription { get; set; }
        public string EventData { get; set; }
        public DateTime EventDate { get; set; }
        public string[] ReferenceEntityIds { get; set; }
        public string[] EmbededInfo { get; set; }
        public bool IsEnabled { get; set; }
        public string ConfigurationData { get; set; }
        public string ConfigurationStatus { get; set; }
    }
}
