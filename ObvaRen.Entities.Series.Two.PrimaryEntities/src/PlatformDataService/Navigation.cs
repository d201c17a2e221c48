/*
 * Stored navigation entry that carries a publish flag, its content as a single string, and an
 * integer order.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PlatformDataService
{
    [BsonIgnoreExtraElements]
    public class Navigation : EntityBase{

        public Boolean IsPublished { get; set; }
        public String Navigations { get; set; }
        public Int32 Order { get; set; }
    }
}
