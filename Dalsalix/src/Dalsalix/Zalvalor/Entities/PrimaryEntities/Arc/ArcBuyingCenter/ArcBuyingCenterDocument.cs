/*
 * Document type attached to buying center transactions; it adds only an explicit empty constructor
 * to BaseFile.
 */
using Dalsalix.Zalvalor.Entities.BaseEntity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc.ArcBuyingCenter
{
    public class ArcBuyingCenterDocument: BaseFile
    {
        public ArcBuyingCenterDocument()
        {
        }
    }
}
