/*
 * A subscription feature with name, price, logo and logo type, display, knowledge base and default
 * flags, a SerialNo, and an array of feature ids.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Arc
{
    public class SubscriptionFeature : EntityBase
    {
        public string Name { get; set; }
        public double Price { get; set; }
        public string Logo { get; set; }
        public bool IsDisplay { get; set; }
        public string LogoType { get; set; }
        public bool IsExistKnowledgeBase { get; set; }
        public bool IsDefaultFeature { get; set; }
        public int SerialNo { get; set; }
        public string[] FeatureId { get; set; }
    }
}
