/*
 * Stores a cost center as an EntityBase subtype, with its title, type, description and number, the
 * client and organizations it belongs to, a contact person, planning group keys, a project name
 * and a sorting option. It has no constructor logic, so every string starts null and SortingOption
 * starts at zero.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    public class CostCenterInformation : EntityBase
    {
        public string Title { get; set; }

        public string Type { get; set; }

        public string Description { get; set; }

        public string CostCenterNumber { get; set; }

        public string ClientSerialNumber { get; set; }

        public string OrganizationId { get; set; }
        public string ClientId { get; set; }
        public string ContactPersonId { get; set; }

        public string ParentOrganizationId { get; set; }

        public string CostCenterSerialNumber { get; set; }
        public string PlanningGroupKey { get; set; }
        public string PlanningGroupCompanyKey { get; set; }
        public string InitProjectName { get; set; }
        public int SortingOption { get; set; }
    }
}
