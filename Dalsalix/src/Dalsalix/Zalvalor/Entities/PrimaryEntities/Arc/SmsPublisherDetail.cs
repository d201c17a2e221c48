/*
 * Points to a template through TemplateId and holds an optional mapped placeholder value.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc
{
    public class SmsPublisherDetail
    {
        public string ItemId { get; set; }
        public string TemplateId { get; set; }
        public string? PlaceholderMappedValue { get; set; }
    }
}
