using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM.Basic;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM
{
    /// <summary>
    /// Represents a Restaurant menu listing
    /// </summary>
    [BsonIgnoreExtraElements]
    public class RestaurantMenuItem : EntityBase
    {
        /// <summary>
        /// Gets or sets the identifier of the restaurant.
        /// </summary>
        ///<value>The restaurant identifier.</value>
        public string RestaurantId { get; set; }

        /// <summary>
        /// Gets or sets the title of the menu.
        /// </summary>
        ///<value>The title of the menu.</value>
        public string MenuTitle { get; set; }

        /// <summary>
        /// Gets or sets the type of the meal.
        /// </summary>
        ///<value>The type of the meal.</value>
        public IDMItemType MealType { get; set; }

        /// <summary>
        /// Gets or sets the type of the menu.
        /// </summary>
        ///<value>The type of the menu.</value>
        public List<IDMItemType> MenuTypes { get; set; }

        /// <summary>
        /// Gets or sets the currency of the menu.
        /// </summary>
        ///<value>The currency of the menu.</value>
        public string Currency { get; set; }

        /// <summary>
        /// Gets or sets the price of the menu.
        /// </summary>
        ///<value>The price of the menu.</value>
        public double Price { get; set; }

        /// <summary>
        /// The minimum and maximum are kept apart from Price; nothing here keeps them ordered or
        /// consistent with it.
        /// </summary>
        public double MinimumPrice { get; set; }

        public double MaximumPrice { get; set; }

        /// <summary>
        /// Gets or sets the remarks of the menu.
        /// </summary>
        ///<value>The remarks of the menu.</value>
        public string Remarks { get; set; }

        /// <summary>
        /// Gets or sets the restaurant images.
        /// </summary>
        /// <value>The restaurant images.</value>
        public List<string> FileIds { get; set; }


        /// <summary>
        /// PricingCategory is a free string, not checked against any list here.
        /// </summary>
        public string PricingCategory { get; set; }

        /// <summary>
        /// When this is true, MenuItems names the items in the set; that list has no initializer
        /// and may be null.
        /// </summary>
        public bool IsSetMenu { get; set; }

        public List<SetMenuItem> MenuItems { get; set; }
    }

    /// <summary>
    /// A reference to one menu item inside a set menu, by id and name.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class SetMenuItem
    {
        public string MenuItemId { get; set; }
        public string MenuName { get; set; }
    }
}
