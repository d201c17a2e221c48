/*
 * Describes a board as an EntityBase subtype, holding its title, description and color, linked
 * form ids, a primary address and its id, two segmentation code lists, related article and
 * planning group ids, parent-board links, a board type and a sorting option. Callers read and
 * write the properties directly, and no logic ties them together.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    public class Board : EntityBase
    {
        public string Title { get; set; }
        public string Description { get; set; }
        public string BoardColor { get; set; }
        public string[] FormId { get; set; }
        public string PrimaryAddressId { get; set; }
        public AddressInfo PrimaryAddress { get; set; }
        public List<string> EmSegmentationInitCodes { get; set; }
        public List<string> HrSegmentationInitCodes { get; set; }
        public string CorrespondingArticleGroupId { get; set; }
        public string CorrespondingPlanningGroupId { get; set; }
        public bool IsParentBoard { get; set; }
        public string ParentBoardId { get; set; }
        public string BoardType { get; set; }
        public int SortingOption { get; set; }

        /// <summary>
        /// Starts FormId and both segmentation code lists empty rather than null, so callers can
        /// add to them or enumerate them without a null check.
        /// </summary>
        public Board()
        {
            FormId = new string[] { };
            EmSegmentationInitCodes = new List<string> { };
            HrSegmentationInitCodes = new List<string> { };
        }
    }
}
