namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM
{
    using ObvaRen.Genesis.Framework.PDS.Entity;

    /// <summary>
    /// A lookup entry for restaurant types; unlike the meal and menu types, it has no portal flag.
    /// </summary>
    public class RestaurantType : EntityBase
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
    }
}
