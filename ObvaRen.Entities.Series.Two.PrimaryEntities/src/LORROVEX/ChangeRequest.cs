/*
 * Logs one change as a property name, a list of values and a date. ChangeValues starts empty,
 * while ChangeDate reads DateTime.MinValue until it is set.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class ChangeRequest
    {
        public ChangeRequest() 
        {
            ChangeValues = new List<string>();
        }

        public string ChangeProperty { get; set; }
        public List<string> ChangeValues { get; set; }
        public DateTime ChangeDate { get; set; }
    }
}
