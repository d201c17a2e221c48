namespace ObvaRen.Entities.Series.Two.PrimaryEntities.DigitalSignage
{
    /// <summary>
    /// CLIENT is 0 and is also the default. This type is separate from the Jaldenix enum with the
    /// same name.
    /// </summary>
    public enum ZalvalorCredentialTypeEnum
    {
        CLIENT, USER
    }
}
