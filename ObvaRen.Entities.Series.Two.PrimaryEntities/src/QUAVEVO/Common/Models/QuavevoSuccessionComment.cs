/*
 * Covers all eleven QuavevoSuccession fields, including the free-text Comment, which gets its own
 * review note like any other field. The parents' names are flat comments rather than nested
 * objects. The class implements no shared name interface, even though it has NameBN and NameEN.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Common.Models
{
    /// <summary>
    /// QuavevoSuccessionComment holds one reviewer comment per field of QuavevoSuccession.
    /// </summary>
    public class QuavevoSuccessionComment
    {
        public QUAVEVOAdminComment NidNumber { get; set; }
        public QUAVEVOAdminComment ApplicantsRelationshipWithDeceased { get; set; }
        public QUAVEVOAdminComment NameBN { get; set; }
        public QUAVEVOAdminComment NameEN { get; set; }
        public QUAVEVOAdminComment FatherNameBN { get; set; }
        public QUAVEVOAdminComment FatherNameEN { get; set; }
        public QUAVEVOAdminComment MotherNameEN { get; set; }
        public QUAVEVOAdminComment MotherNameBN { get; set; }
        public QUAVEVOAdminComment PresentAddress { get; set; }
        public QUAVEVOAdminComment ContactNumber { get; set; }
        public QUAVEVOAdminComment Comment { get; set; }
    }
}
