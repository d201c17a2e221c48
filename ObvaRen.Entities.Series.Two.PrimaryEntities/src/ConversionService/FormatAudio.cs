/*
 * Audio formats mp3, ogg and mp4, numbered 0 to 2; mp3 is the default.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.ConversionService
{
    public enum FormatAudio
    {
        mp3, ogg, mp4
    }
}
