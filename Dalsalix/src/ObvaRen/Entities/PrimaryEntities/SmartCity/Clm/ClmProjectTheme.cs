/*
 * Sets a project's theme: primary, secondary and menu colors as strings, plus a logo id.
 */
namespace ObvaRen.Entities.PrimaryEntities.SmartCity.Clm
{
    public class ClmProjectTheme
    {
        public string ProjectId { get; set; }
        public string PrimaryColor { get; set; }
        public string SecondaryColor { get; set; }
        public string MenuColor { get; set; }
        public string ProjectLogoId { get; set; }
    }
}
