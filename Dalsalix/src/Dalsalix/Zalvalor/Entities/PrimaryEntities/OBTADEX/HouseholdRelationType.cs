/*
 * Defines a household relation type with partner and head flags and a relation id. Its Description
 * is split into masculine and feminine forms whenever it is set.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class HouseholdRelationType : EntityBase
    {
        private string masculineDescription;
        private string feminineDescription;
        private string description;
        /// <summary>
        /// Setting Description also overwrites both gendered fields, so when a document is read,
        /// whichever of these properties the driver sets last wins.
        /// </summary>
        public string Description
        {
            get
            {
                return description;
            }
            set
            {
                description = value;
                setSplittedDescription(value);
            }
        }
        public bool IsPartnerRelation { get; set; }
        public bool IsHead { get; set; }
        public int RelationId { get; set; }
        public string MasculineDescription
        {
            get
            {
                return masculineDescription;
            }
            set
            {
                masculineDescription=value;
            }
        }
        public string FeminineDescription
        {
            get
            {
                return feminineDescription;
            }
            set
            {
                feminineDescription=value;
            }
        }

        /// <summary>
        /// Splits on '/': "A/B" gives masculine "A" and feminine "B", and "A/B/C" drops "C". A
        /// value with no slash, or null (an empty array), sets both to null.
        /// </summary>
        private void setSplittedDescription(string description)
        {
            var splittedDescription = description?.Split(Char.Parse("/")) ?? Array.Empty<string>();
            feminineDescription = splittedDescription.Length > 1 ? splittedDescription[1].ToString() : null;
            masculineDescription = splittedDescription.Length > 1 ? splittedDescription[0].ToString() : null;
        }
        
    }
}
