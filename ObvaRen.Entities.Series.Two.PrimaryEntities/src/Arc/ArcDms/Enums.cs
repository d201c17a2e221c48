/*
 * Groups the document store enums inside a class. Both enums start at 1, leaving 0 unnamed.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Arc.ArcDms
{
    public class Enums
    {
        public enum DmsArtifactType
        {
            File = 1,
            Folder = 2
        }

        public enum DmsContentPermissionType
        {
            Viewer = 1,
            Editor = 2
        }
    }
}
