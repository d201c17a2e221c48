namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Jaldenix
{
    /// <summary>
    /// ANONYMOUS is 0, so a user whose type is never set is treated as an anonymous customer and
    /// not as an admin.
    /// </summary>
    public enum UserTypeEnum
    {
        /// <summary>For Customers .</summary>
        ANONYMOUS,

        /// <summary>For System Users of Airporter.</summary>
        AIRPORTER,

        /// <summary>For Online Customers.</summary>
        ANONYMOUS_TAKE_OUT,

        /// <summary>For In-Store Customers.</summary>
        ANONYMOUS_EAT_IN,

        /// <summary>For Administratio Users of Kiosk or TCPOS .</summary>
        ADMIN
    }
}
