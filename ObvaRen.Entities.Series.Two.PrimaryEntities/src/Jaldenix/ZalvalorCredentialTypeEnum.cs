/*
 * CLIENT is 0 and the default; USER is 1.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Jaldenix
{
    public enum ZalvalorCredentialTypeEnum
    {
        CLIENT, USER
    }
}
