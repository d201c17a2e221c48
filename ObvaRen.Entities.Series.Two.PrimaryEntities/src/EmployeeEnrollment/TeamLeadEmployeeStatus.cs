/*
 * Stores a status number for one employee, recorded against a team lead's person id.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.EmployeeEnrollment
{
    [BsonIgnoreExtraElements]
    public class TeamLeadEmployeeStatus : EntityBase
    {
        public string TeamLeadPersonId { get; set; }

        public int EmployeeStatus { get; set; }

        public string EmployeeId { get; set; }
    }
}
