/*
 * Holds one string per folder, file and workspace operation in the document store, with one
 * property each for the create, upload, delete, rename, clone, download and move actions; every
 * value stays null until assigned.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Arc.ArcDms;

public class DmsActionMaps
{
    public string CreateFolderAction { get; set; }
    public string UploadFileAction { get; set; }
    public string CreateWorkspaceAction { get; set; }
    public string DeleteFolderAction { get; set; }
    public string DeleteFileAction { get; set; }
    public string RenameFolderAction { get; set; }
    public string RenameFileAction { get; set; }
    public string CloneFileAction { get; set; }
    public string CloneFolderAction { get; set; }
    public string DownloadFolderAction { get; set; }
    public string DownloadFileAction { get; set; }
    public string MoveFileAction { get; set; }
    public string MoveFolderAction { get; set; }
}
