/*
 * A column of a board, linked by the BoardId string, with title, description, interview count, an
 * interview-add flag and a primary-column flag.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Nordator.NordatorBoard;

public class NordatorBoardColumn : EntityBase
{
    public string BoardId { get; set; }
    public int NumberOfInterviews { get; set; }
    public string ColumnTitle { get; set; }
    public string ColumnDescription { get; set; }
    public bool CanAddInterviews { get; set; }
    public bool IsPrimaryColumn { get; set; }
}
