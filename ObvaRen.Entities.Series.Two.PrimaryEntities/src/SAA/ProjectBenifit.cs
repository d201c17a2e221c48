/*
 * Names a project benefit by a BenifitType and a title.
 */
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SAA
{
    using MongoDB.Bson.Serialization.Attributes;
    using ObvaRen.Genesis.Framework.PDS.Entity;
    using System;

    [BsonIgnoreExtraElements]
    public class ProjectBenifit : EntityBase
    {
        /// <summary>
        /// This is the only constructor, so each instance created in code gets a new GUID string as
        /// its inherited ItemId; two benefits with equal type and title still differ by ItemId.
        /// </summary>
        public ProjectBenifit(BenifitType type, string title)
        {
            ItemId = Guid.NewGuid().ToString();
            Type = type;
            Title = title;
        }

        public BenifitType Type { get; set; }
        public string Title { get; set; }
    }
}
