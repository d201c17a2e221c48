/*
 * Plain file-record shape with no storage attributes: name, type, description, active flag, upload
 * time and two string ids.
 */
using System;

namespace ObvaRen.Entities.Series.Two.JobPortal
{
    public class AEFile
    {
        public string Name { get; set; }
        public string Type { get; set; }
        public string Description { get; set; }
        public bool IsActive { get; set; }
        public DateTime UploadDate { get; set; }
        public string ItemId { get; set; }
        public string FileId { get; set; }
    }
}
