/*
 * Defines GalnemexCustomerCloudData, which extends CustomerCloudPersonBase. It adds the order and
 * sale ids, numbers and dates a customer record is tied to, plus birth date, cooking survey
 * answers, currency, canton and an active flag. Order and sale Guids are written to MongoDB as
 * strings.
 */
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson;
using ObvaRen.Entities.Series.Two.PrimaryEntities.CustomerCloud;
using ObvaRen.Genesis.Framework.PDS.Entity.AttributeModels;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.CalviLia
{
    public class GalnemexCustomerCloudData : CustomerCloudPersonBase
    {
        /// <summary>
        /// Both arrays start as one empty string so they are non-null on a new instance.
        /// CookingImportance and CookingBothered get no such default.
        /// </summary>
        public GalnemexCustomerCloudData()
        {
            EmbededInfo = new string[] { string.Empty };
            Preferences = new string[] { string.Empty };
        }
        [BsonRepresentation(BsonType.String)]
        public Guid OrderId { get; set; }
        [BsonRepresentation(BsonType.String)]
        public Guid OrderDetailId { get; set; }
        public string OrderNr { get; set; }
        public string SubNr { get; set; }
        public DateTime OrderDate { get; set; }
        [BsonRepresentation(BsonType.String)]
        public Guid SaleId { get; set; }
        [BsonRepresentation(BsonType.String)]
        public Guid SaleDetailId { get; set; }
        public string SaleNr { get; set; }
        public DateTime SaleDate { get; set; }
        public string CustomerNr { get; set; }
        /// <summary>
        /// The birth date is kept twice, as a DateTime and as DateOfBirthString, and nothing here
        /// keeps the two in step.
        /// </summary>
        public DateTime DateOfBirth { get; set; }
        [BsonRepresentation(BsonType.String)]
        public string DateOfBirthString { get; set; }
        public string[] Preferences { get; set; }
        public string CookingForPersonNumber { get; set; }
        public string CookingTimesPerWeek { get; set; }
        public string[] CookingImportance { get; set; }
        public string[] CookingBothered { get; set; }
        public string CookingBotheredOthers { get; set; }
        public string Currency { get; set; }
        public string Canton { get; set; }
        public bool Active { get; set; }
        public string[] EmbededInfo { get; set; }
    }
}
