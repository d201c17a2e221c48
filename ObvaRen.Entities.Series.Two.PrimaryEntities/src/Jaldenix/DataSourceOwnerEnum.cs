namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Jaldenix
{
    public enum DataSourceOwnerEnum
    {
        /// <summary>
        /// The members have no explicit values, so they are numbered 0 to 3 in this order; DALSALIX
        /// is also the default value.
        /// </summary>
        DALSALIX,
        TCPOS,
        TEST,
        KIOSK
    }
}
