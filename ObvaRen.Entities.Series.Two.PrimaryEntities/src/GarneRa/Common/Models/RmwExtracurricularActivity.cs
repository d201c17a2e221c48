/*
 * Holds one extracurricular activity as a name and free-text description.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.GarneRa.Common.Models
{
    public class RmwExtracurricularActivity
    {
        public string ActivityName { get; set; }
        public string Description { get; set; }
    }
}
