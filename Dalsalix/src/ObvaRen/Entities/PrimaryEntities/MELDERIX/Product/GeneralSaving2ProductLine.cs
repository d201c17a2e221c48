/*
 * Assigned general saving line variant that adds nothing to the inherited base settings.
 */
namespace ObvaRen.Entities.PrimaryEntities.MELDERIX.Product
{
    public class GeneralSaving2ProductLine : AssignedGeneralSavingProductLineBase
    {
        
    }
}
