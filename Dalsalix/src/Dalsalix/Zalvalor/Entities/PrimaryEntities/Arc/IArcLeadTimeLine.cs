/*
 * Timeline event tied to an entity id, with name, source, URL, title, description, time and a list
 * of organization ids.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc;

public interface IArcLeadTimeLine
{
    public string EntityId { get; set; }
    public string EventName { get; set; }
    public string EventSource { get; set; }
    public string EventUrl { get; set; }
    public string EventTitle { get; set; }
    public string EventDescription { get; set; }
    public DateTime EventTime { get; set; }
    public List<string> OrganizationIds { get; set; }
}
