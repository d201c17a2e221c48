/*
 * One ordered line holding the chosen SectionDescription, quantity, three prices, a status number
 * and a session id; nested ChildFoodOrders make the lines a tree.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Jaldenix
{
    [BsonIgnoreExtraElements]
    public class FoodOrderedDetails : EntityBase
    {
        public FoodOrderedDetails()
        {
            // Only the tracker list is pre-created; ChildFoodOrders stays null until assigned, so
            // check it before walking the children.
            TCPOS_Trackers = new List<string>();
        }
        public SectionDescription SelectedFoodSection { get; set; }
        public int Quantity { get; set; }
        public string ConceptId { get; set; }
        public string ShopId { get; set; }
        public int TCPOS_ItemId { get; set; }
        public bool TCPOS_Ignore { get; set; }

        public decimal CurrentItemPrice { get; set; }
        public decimal TotalPrice { get; set; }
        public decimal DiscountedPrice { get; set; }

        /// <summary>
        /// The status is kept as a plain int, not as the FoodOrderStatusEnum used in Constants.
        /// </summary>
        public int FoodOrderStatus { get; set; }
        public string SessionId { get; set; }
        public List<string> TCPOS_Trackers { get; set; }
        public List<FoodOrderedDetails> ChildFoodOrders { get; set; }
    }
}
