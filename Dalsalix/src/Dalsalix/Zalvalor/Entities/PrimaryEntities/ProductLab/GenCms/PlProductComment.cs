/*
 * Holds one product comment with a numeric id and code, an editable flag and per-language
 * descriptions; the constructor starts the translation list empty so callers can add to it without
 * a null check.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms
{
    [BsonIgnoreExtraElements]

    public class PlProductComment
    {
        public int CommentId { get; set; }
        public int CommentCode { get; set; }
        public bool IsEditable { get; set; }
        public string Description { get; set; }
        public List<PlTranslation> LanguageSpecificDescriptions { get; set; }

        public PlProductComment()
        {
            LanguageSpecificDescriptions = new List<PlTranslation>();
        }
    }
}
