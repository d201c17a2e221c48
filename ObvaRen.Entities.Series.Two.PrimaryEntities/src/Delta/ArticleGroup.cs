/*
 * An article group entity with a title and description, an address number and ids that point to a
 * department and a planning group.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    public class ArticleGroup: ObvaRen.Genesis.Framework.PDS.Entity.EntityBase
    {
		public string Title { set; get; }

		public string Description { get; set; }

        public string AddressNumber { get; set; }

        public string CorrespondingDepartmentId { get; set; }

        public string CorrespondingPlanningGroupId { get; set; }
    }
}
