/*
 * A minimal material line of a project: article id, description, quantity and project id, plus the
 * members inherited from IAssignmentTimeInfo.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;
namespace ObvaRen.Entities.PrimaryEntities.Delta;

public interface IProjectMaterial : IAssignmentTimeInfo
{
    string ArticleId { get; set; }
    string ArticleDescription{ get; set; }
    double Quantity { get; set; }
    string ProjectId { get; set; }
}
