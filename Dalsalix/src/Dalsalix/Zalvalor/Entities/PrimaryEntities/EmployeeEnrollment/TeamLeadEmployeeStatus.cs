/*
 * Links a team lead's person id to one employee id, with an int status for that employee; extra
 * stored fields are ignored.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.EmployeeEnrollment;

[BsonIgnoreExtraElements]
public class TeamLeadEmployeeStatus : EntityBase
    {
        public string TeamLeadPersonId { get; set; }
        public int EmployeeStatus { get; set; }
        public string EmployeeId { get; set; }
    }
