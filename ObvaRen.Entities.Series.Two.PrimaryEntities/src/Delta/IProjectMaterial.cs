/*
 * Adds an article, quantity and project id to IAssignmentTimeInfo, giving each material entry its
 * own timing.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    public interface IProjectMaterial : IAssignmentTimeInfo
    {
        public string ArticleId { get; set; }
        public string ArticleDescription { get; set; }

        public double Quantity { get; set; }

        public string ProjectId { get; set; }
    }
}
