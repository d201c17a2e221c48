/*
 * Holds one membership package with an age range, price, benefits and features to hide; the
 * constructor gives both lists empty instances.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class LorrovexMembershipPackage : EntityBase
    {
        public string Name { get; set; }
        public string Type { get; set; }
        public string Group { get; set; }
        /// <summary>
        /// MinAge and MaxAge are plain ints; nothing here checks that MinAge is not above MaxAge or
        /// that a member's age falls in range.
        /// </summary>
        public int MaxAge { get; set; }
        public int MinAge { get; set; }
        public double Price { get; set; }
        public string Details { get; set; }
        public List<Benefit> Benefits { get; set; }
        public List<string> FeaturesToHide { get; set; }
        public LorrovexMembershipPackage()
        {
            Benefits = new List<Benefit>();
            FeaturesToHide = new List<string>();
        }
    }
}
