/*
 * Name and address of an email sender or recipient; both start null.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PCX
{
    public class PersonInfo
    {
        public string? Name { get; set; } = null!;
        public string Address { get; set; } = null!;
    }
}
