/*
 * Holds three color strings for a department badge.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PCX.Case
{
    public class DepartmentBadgeUIConfig
    {
        /// <summary>
        /// The constructor fills all three colors, so a new instance never has null colors unless
        /// null is assigned later.
        /// </summary>
        public DepartmentBadgeUIConfig()
        {
            BackgroundColor = "#6159592e";
            FontColor = "#000000";
            BorderColor = "#695f65fa";
        }

        public string BackgroundColor { get; set; }

        public string FontColor { get; set; }

        public string BorderColor { get; set; }
    }
}
