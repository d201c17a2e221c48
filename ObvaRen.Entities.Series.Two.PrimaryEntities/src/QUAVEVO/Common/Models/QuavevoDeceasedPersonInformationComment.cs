namespace ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Common.Models
{
    /// <summary>
    /// QuavevoDeceasedPersonInformationComment holds one reviewer comment per field of
    /// QuavevoDeceasedPersonInformation.
    /// </summary>
    public class QuavevoDeceasedPersonInformationComment
    {
        public QUAVEVOAdminComment NidNumber { get; set; }
        public QUAVEVOAdminComment NameBN { get; set; }
        public QUAVEVOAdminComment NameEN { get; set; }
        public QUAVEVOAdminComment Comment { get; set; }
    }
}
