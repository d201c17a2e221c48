/*
 * Names a folder and lists the ids of its files; the constructor starts that list empty rather
 * than null.
 */
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;

public class OldApplicationFolderInfo
{
    public string FolderId { get; set; }
    public string FolderName { get; set; }
    public List<string> FileIds { get; set; }
    public OldApplicationFolderInfo()
    {
        FileIds = new List<string>();
    }
}
