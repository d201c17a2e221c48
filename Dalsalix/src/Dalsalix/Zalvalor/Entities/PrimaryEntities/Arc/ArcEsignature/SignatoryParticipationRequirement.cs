using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc.ArcEsignature
{
    /// <summary>
    /// Defines participation requirements for a signatory within a signing group
    /// </summary>
    [BsonIgnoreExtraElements]
    public class SignatoryParticipationRequirement 
    {
        /// <summary>
        /// The signing group ID this requirement applies to
        /// </summary>
        public string GroupId { get; set; }
        
        /// <summary>
        /// Whether the signatory must participate in every document in the group
        /// </summary>
        public bool RegularParticipation { get; set; }
        
        /// <summary>
        /// Maximum number of documents the signatory can sign in this group
        /// </summary>
        public int? MaximumSignAllowed { get; set; }
        
        /// <summary>
        /// Maximum number of documents the signatory can review in this group
        /// </summary>
        public int? MaximumReviewAllowed { get; set; }
        
        /// <summary>
        /// Minimum number of documents the signatory must sign in this group
        /// </summary>
        public int? MinimumSignRequired { get; set; }
    }
}
