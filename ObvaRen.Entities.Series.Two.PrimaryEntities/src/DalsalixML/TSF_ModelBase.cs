/*
 * Plain record holding a command id and a timestamp. It does not derive from EntityBase.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.DalsalixML
{
    [BsonIgnoreExtraElements]
    public class TSF_ModelBase
    {
        public string CommandId { get; set; }
        /// <summary>
        /// Read back with DateTimeKind.Utc.
        /// </summary>
        [BsonDateTimeOptions(Kind = DateTimeKind.Utc)]
        public DateTime DataTimeStamp { get; set; }
    }
}
