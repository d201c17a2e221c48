/*
 * Lists e-signature webhook event kinds, numbered 0 to 7 in order: success and failure pairs for
 * three stages, then document completion or cancellation.
 */
using System.Text.Json.Serialization;


namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Arc.ArcEsignature
{
    public enum ESignatureWebhookEvents
    {
        preperation_success,
        preperation_failed,
        rollout_success,
        rollout_failed,
        signatory_signed_success,
        signatory_signed_failed,
        document_completed,
        document_cancelled
    }
}
