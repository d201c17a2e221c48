/*
 * Pairs one column name in an uploaded file with a column name of the entity.
 */
namespace ObvaRen.Entities.PrimaryEntities.SmartCity.MOVEit
{
    public class MoveItFileColumnMapping
    {
        public string FileColumnName { get; set; }
        public string EntityColumnName { get; set; }
    }
}
