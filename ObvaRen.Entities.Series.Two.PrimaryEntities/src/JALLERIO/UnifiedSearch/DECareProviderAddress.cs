/*
 * Adds no members; inherits every CareProviderAddress property and its constructor.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.JALLERIO.UnifiedSearch
{
    public class DECareProviderAddress: CareProviderAddress
    {

    }
}
