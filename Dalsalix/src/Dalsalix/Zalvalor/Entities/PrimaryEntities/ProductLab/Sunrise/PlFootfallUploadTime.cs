/*
 * Records the date of an upload as a single DateTime on top of the PlEntity base.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Base;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.Sunrise
{
    [BsonIgnoreExtraElements]
    public class PlFootfallUploadTime : PlEntity
    {
        public DateTime UploadDate { get; set; }
    }
}
