/*
 * Stores a therapist's original text with a ShortBio in four language fields (EN, DE, FR, IT);
 * ShortBio is created in the constructor, so its fields can be set directly.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.JALLERIO;

public class TherapistTranslatedData : EntityBase
{
    public TherapistTranslatedData()
    {
        ShortBio = new TranslatedLanguage(); //TranslatedLanguage
    }

    public string TherapistId { get; set; }
    public string OriginalText { get; set; }
    public TranslatedLanguage ShortBio { get; set; }
}

public class TranslatedLanguage
{
    public string EN { get; set; }
    public string DE { get; set; }
    public string FR { get; set; }
    public string IT { get; set; }
}
