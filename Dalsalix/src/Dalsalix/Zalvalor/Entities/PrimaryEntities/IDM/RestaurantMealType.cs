namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM
{
    using ObvaRen.Genesis.Framework.PDS.Entity;

    /// <summary>
    /// A lookup entry for restaurant meal types, identified by Key and labelled by Name.
    /// </summary>
    public class RestaurantMealType : EntityBase
    {
        /// <summary>
        /// Gets or sets the Key.
        /// </summary>
        /// <value>The key.</value>
        public string Key { get; set; }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>The name.</value>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        /// <value>The description.</value>
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the item was added from the portal.
        /// </summary>
        /// <value><c>true</c> if added from the portal; otherwise, <c>false</c>.</value>
        public bool IsAddedFromPortal { get; set; }
    }
}
