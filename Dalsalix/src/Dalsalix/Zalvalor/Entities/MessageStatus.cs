/*
 * Message delivery stages, with Sending as the zero default.
 */
namespace Dalsalix.Zalvalor.Entities
{
    public enum MessageStatus
    {
        Sending = 0,
        Sent = 1,
        Received = 2,
    }
}
