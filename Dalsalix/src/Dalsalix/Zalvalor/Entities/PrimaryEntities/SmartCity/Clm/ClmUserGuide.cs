/*
 * Stored user guide: a list of slide strings in order, plus the ids of users who completed it and
 * of those who skipped it.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Clm
{
    [BsonIgnoreExtraElements]
    public class ClmUserGuide: EntityBase
    {
        public List<String> Slides { get; set; }
        public List<String> CompletedByUserIds { get; set; }
        public List<String> SkipedByUserIds { get; set; }
    }
}
