/*
 * Three message states with implicit values 0 to 2; Sending is the default.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities;

public enum MessageStatus
{
    Sending,
    Sent,
    Received
}
