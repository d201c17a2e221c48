/*
 * Stores a setup request for QR code products: a status string and the requester's name, phone and
 * email. SetupStatus is free text, and no allowed values are defined here.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms.Base;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms
{
    [BsonIgnoreExtraElements]
    public class PlQrCodeProductSetup: PlEntity
    {
        //for QR code product setup
        public string SetupStatus { get; set; }
        public string RequestSenderName { get; set; }
        public string RequestSenderPhone { get; set; }
        public string RequestSenderEmail { get; set; }
    }
}
