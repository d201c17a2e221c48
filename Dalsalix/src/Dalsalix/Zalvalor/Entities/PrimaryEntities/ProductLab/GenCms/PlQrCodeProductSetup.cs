/*
 * Records a QR-code product setup request: its status text plus the sender's name, phone and
 * email, on top of the PlEntity fields.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Base;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms
{
    [BsonIgnoreExtraElements]
    public class PlQrCodeProductSetup : PlEntity
    {
        public string SetupStatus { get; set; }
        public string RequestSenderName { get; set; }
        public string RequestSenderPhone { get; set; }
        public string RequestSenderEmail { get; set; }
    }
}
