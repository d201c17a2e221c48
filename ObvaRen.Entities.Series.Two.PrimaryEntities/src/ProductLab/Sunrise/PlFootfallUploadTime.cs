/*
 * PlEntity subtype holding only an UploadDate; stored fields it does not know are ignored on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.GenCms.Base;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.ProductLab.Sunrise
{
    [BsonIgnoreExtraElements]
    public class PlFootfallUploadTime : PlEntity
    {
        public DateTime UploadDate { get; set; }
    }
}
