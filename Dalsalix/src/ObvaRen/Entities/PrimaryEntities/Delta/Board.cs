/*
 * Plain data entity for a board: title and colour, form ids, a primary address held both as an id
 * and as an embedded AddressInfo, segmentation init code lists, and links to an article group and
 * a planning group. Boards can nest through IsParentBoard and ParentBoardId, which are set
 * independently.
 */
using System.Collections.Generic;
using ObvaRen.Genesis.Framework.PDS.Entity;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;

namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    public class Board: EntityBase
    {
        /// <summary>
        /// Starts FormId as an empty array and both code lists empty; PrimaryAddress stays null.
        /// </summary>
        public Board() 
        {
            FormId = new string[] { };
            EmSegmentationInitCodes = new List<string>();
            HrSegmentationInitCodes = new List<string>();
        }

        public string Title { get; set; }

        public string AlternativeName { get; set; }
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
    }
}
