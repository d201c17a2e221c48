/*
 * Extends ExamExpertDetail with a user role type and a PersonalDetailsAmateur file list, adding
 * two stored elements to those of the base class.
 */
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.LORROVEX;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.LORROVEX
{
    [BsonIgnoreExtraElements]
    public class ExamUserDetail: ExamExpertDetail
    {
        public List<LorrovexFileInfo> PersonalDetailsAmateur { get; set; }
        public string UserRoleType { get; set; }
    }
}
