namespace ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Common.Models
{
    /// <summary>
    /// Has the same shape as IQuavevoAddressInfoComment, and the two are separate interfaces.
    /// </summary>
    public interface IBCAddressInfoComment
    {
        QuavevoAddressComment PresentAddress { get; set; }

        QuavevoAddressComment PermanentAddress { get; set; }

        QUAVEVOAdminComment AddressVerificationDocuments { get; set; }
    }
}
