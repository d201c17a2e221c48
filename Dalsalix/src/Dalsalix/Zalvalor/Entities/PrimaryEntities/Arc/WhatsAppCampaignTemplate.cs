/*
 * A WhatsApp template that takes the SMS template's subject, body and organization and adds
 * nothing.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc
{
    public class WhatsAppCampaignTemplate : SmsCampaignTemplate
    {
    }
}
