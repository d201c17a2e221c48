/*
 * Signature kinds numbered 1 to 3; the default 0 names none.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities;

public enum SignatureTypeEnum
{
    Image = 1,
    Text = 2,
    Draw = 3
}
