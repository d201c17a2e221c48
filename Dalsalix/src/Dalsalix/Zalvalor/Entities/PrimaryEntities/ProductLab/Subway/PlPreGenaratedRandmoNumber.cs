/*
 * Holds one number stored ahead of use, with a Type and an IsUsed flag. Number is a string, so
 * leading zeros are kept.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.Base;
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.Subway
{
    [BsonIgnoreExtraElements]
    public class PlPreGenaratedRandmoNumber : PlEntity
    {
        public string Number { get; set; }
        public string Type { get; set; }
        public bool IsUsed { get; set; }
        public string Details { get; set; }
    }
}
