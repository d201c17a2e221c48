/*
 * An email address paired with a free-text comment.
 */
namespace ObvaRen.Entities.PrimaryEntities.SmartCity.MOVEit
{
    public class MoveItEmailInfo
    {
        public string Email { get; set; }
        public string Comment { get; set; }
    }
}
