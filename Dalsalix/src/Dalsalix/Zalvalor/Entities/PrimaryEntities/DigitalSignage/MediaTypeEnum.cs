namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.DigitalSignage;

/// <summary>
/// Same members and values as the Jaldenix media type.
/// </summary>
public enum MediaTypeEnum
{
    NONE = 0,
    VIDEO = 1,
    IMAGE = 2,
    PDF = 3,
    PPTX = 4,
    SLIDESHOW = 5
}
