/*
 * A class with no members of its own, deriving only from object.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.PRIVALIO
{
    public class FormFieldGroup
    {
    }
}
