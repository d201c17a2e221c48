/*
 * Keeps the project-level record of an invitation run on top of EntityBase. It stores a status
 * code and text, plus stored counts of failed and successful users.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class BaseUserInvitation : EntityBase
    {
        public string ProjectId { get; set; }
        public string ProjectName { get; set; }
        public int StatusCode { get; set; }
        public string StatusText { get; set; }
        public int FailedUsersCount { get; set; }
        public int SuccessUsersCount { get; set; }   
    }
}
