/*
 * Colours for a department badge, held as hex strings.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PCX.Case;

public class DepartmentBadgeUIConfig
{
    /// <summary>
    /// The driver builds objects through this constructor, so stored colours overwrite these
    /// defaults and missing ones keep them.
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
