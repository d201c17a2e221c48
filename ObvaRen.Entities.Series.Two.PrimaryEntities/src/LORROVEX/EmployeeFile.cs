/*
 * Pairs a stored file id with an IsExtrated flag; LorrovexCompanyPartner keeps a list of these in
 * EmployeeFileInfos.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class EmployeeFile
    {
        public bool IsExtrated { get; set; }
        public string FileId { get; set; }
    }
}
