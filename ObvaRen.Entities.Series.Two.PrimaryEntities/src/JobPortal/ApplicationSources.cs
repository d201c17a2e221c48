/*
 * Records which source a data item came from and when it was inserted.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.JobPortal
{
    public class ApplicationSources
    {
        public string DataId { get; set; }
        public string SourceId { get; set; }
        public DateTime InsertDate { get; set; }
    }
}
