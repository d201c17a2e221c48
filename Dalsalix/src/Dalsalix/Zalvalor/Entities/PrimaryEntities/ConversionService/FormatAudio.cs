/*
 * Audio formats mp3, ogg and mp4, with mp3 as the zero default.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.ConversionService;

public enum FormatAudio
{
    mp3 = 0,
    ogg = 1,
    mp4 = 2,
}
