/*
 * Gives buying center files their own type, adding no members to BaseFile.
 */
using ObvaRen.Entities.Series.Two.BaseEntity;
using Dalsalix.Zalvalor.Entities.BaseEntity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Arc.ArcBuyingCenter
{
    public class ArcBuyingCenterDocument : BaseFile
    {
    }
}
