namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Jaldenix
{
    public enum ZalvalorServiceEnum
    {
        /// <summary>
        /// This type is separate from DigitalSignage.ZalvalorServiceEnum, even though the two have the
        /// same members.
        /// </summary>
        NOTIFICATION, IDENTITY, STORAGE
    }
}
