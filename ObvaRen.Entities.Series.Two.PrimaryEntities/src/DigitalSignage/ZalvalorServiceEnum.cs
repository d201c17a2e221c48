namespace ObvaRen.Entities.Series.Two.PrimaryEntities.DigitalSignage
{
    /// <summary>
    /// NOTIFICATION is 0 and is also the default. This type is separate from
    /// Jaldenix.ZalvalorServiceEnum.
    /// </summary>
    public enum ZalvalorServiceEnum
    {
        NOTIFICATION, IDENTITY, STORAGE
    }
}
