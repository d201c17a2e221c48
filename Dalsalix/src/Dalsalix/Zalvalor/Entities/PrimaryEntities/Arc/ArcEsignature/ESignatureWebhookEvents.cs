/*
 * Webhook event kinds; the first three stages pair success and failure as 0/1, 2/3 and 4/5, with
 * completion and cancellation after them.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc.ArcEsignature;

public enum ESignatureWebhookEvents
{
    preperation_success = 0, 
    preperation_failed = 1,
    rollout_success = 2,
    rollout_failed = 3, 
    signatory_signed_success = 4,
    signatory_signed_failed = 5,
    document_completed = 6,
    document_cancelled = 7,
}
