/*
 * Points to one stored payment transaction report file by its id and URL. Its business date is
 * kept both as a DateTime and as an int.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Base;
using System;

namespace ObvaRen.Entities.PrimaryEntities.ProductLab.GenCms
{
    [BsonIgnoreExtraElements]
    public class PlAdyenPaymentTransactionReport : PlEntity
    {
        public string FileId { get; set; }
        public string FileUrl { get; set; }
        public DateTime BusinessDate { get; set; }
        public int BusinessDateNumber { get; set; }
    }
}
