/*
 * General-purpose record of an entity id with a title, description, code and image value.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    public class DeltaCommonInfo
    {
        public string EntityId { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public string Code { get; set; }
        public string Image { get; set; }
    }
}
