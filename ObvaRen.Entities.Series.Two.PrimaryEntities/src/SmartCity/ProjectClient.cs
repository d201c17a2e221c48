/*
 * Stores one client's link to a project, with the client's name, address, type, colour,
 * disciplines, domains and user counts copied onto the link record. The three Mirror properties
 * are plain auto-properties: unlike Question and ReportInformation, no setter fills them, so code
 * writing a client name, address or type must also write its mirror.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.LIM;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class ProjectClient : EntityBase
    {
        public string? ProjectId { get; set; }
        public string? ClientId { get; set; }
        public string? ClientType { get; set; }
        public string BaseColor { get; set; }
        public string[] DisciplineList { get; set; }
        /// <summary>
        /// Null by default, meaning no responsible person is attached to this link.
        /// </summary>
        public ResponsiblePersonModel? ResponsiblePersonInfo { get; set; } = null;
        public string ClientName { get; set; }
        public string    ClientAddress { get; set; }
        public string ProjectName { get; set;}
        public string[] Domains { get; set; }

        public int TotalAssignedUsers { get; set; }

        public int TotalUnassignedUsers { get; set; }

        public string ClientNameMirror { get; set; }

        public string ClientAddressMirror { get; set; }

        public string ClientTypeMirror { get; set; }
        public string FileId { get; set; }
        public bool IsProjectSpecific { get; set; }
    }
}
