/*
 * A column on a board, linked by BoardId, with a title, a description, an interview count, a flag
 * that allows interviews and a primary-column flag.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordator.NordatorBoard
{
    public class NordatorBoardColumn : EntityBase
    {
        public string BoardId { get; set; }
        public int NumberOfInterviews { get; set; }
        public string ColumnTitle { get; set; }
        public string ColumnDescription { get; set; }
        public bool CanAddInterviews { get; set; }
	    public bool IsPrimaryColumn { get; set; }
    }
}
