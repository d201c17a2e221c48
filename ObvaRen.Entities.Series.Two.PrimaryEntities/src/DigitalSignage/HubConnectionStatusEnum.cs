namespace ObvaRen.Entities.Series.Two.PrimaryEntities.DigitalSignage
{
    /// <summary>
    /// NOT_INITIALIZED is 0 and is also the default. This type is separate from the Jaldenix copy.
    /// </summary>
    public enum HubConnectionStatusEnum
    {
        NOT_INITIALIZED, CONNECTED, DISCONNECTED
    }
}
