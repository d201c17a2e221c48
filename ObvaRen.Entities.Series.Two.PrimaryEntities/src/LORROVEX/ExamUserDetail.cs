/*
 * Extends ExamExpertDetail with uploaded amateur personal-detail files and a free-text user role
 * type.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX;

[BsonIgnoreExtraElements]
public class ExamUserDetail : ExamExpertDetail
{
    public List<LorrovexFileInfo> PersonalDetailsAmateur { get; set; }
    public string UserRoleType { get; set; }
}
