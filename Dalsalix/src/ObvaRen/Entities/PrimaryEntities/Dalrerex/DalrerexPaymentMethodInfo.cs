/*
 * Stores a branch's payment-method group: a group code together with the list of method codes it
 * contains, with the list starting empty.
 */
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.Dalrerex
{
    [BsonIgnoreExtraElements]
    public class DalrerexPaymentMethodInfo : EntityBase
    {
        public string BranchId { get; set; } = string.Empty;
        public string BranchUUID { get; set; } = string.Empty;
        public string GroupCode { get; set; } = string.Empty;
        public List<string> MethodCodes { get; set; } = new List<string>();
    }
}
