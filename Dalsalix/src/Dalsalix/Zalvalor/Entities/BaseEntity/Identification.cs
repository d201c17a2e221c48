/*
 * Identity document with a number, an issuing place, optional issue and validity dates, and
 * images.
 */
namespace Dalsalix.Zalvalor.Entities.BaseEntity;

public class Identification : BaseThing
{
    /// <summary>
    /// The Images initializer already creates a list; this body replaces it with another empty one.
    /// </summary>
    public Identification()
    {
        Images = new List<BaseImage>();
    }

    public string IdentificationNo { get; set; } = string.Empty;
    public BaseAddress IssuedPlace { get; set; } = new();
    public DateTime? IssuedDate { get; set; }
    public DateTime? ValidityDate { get; set; }
    public List<BaseImage> Images { get; set; } = new();
}
