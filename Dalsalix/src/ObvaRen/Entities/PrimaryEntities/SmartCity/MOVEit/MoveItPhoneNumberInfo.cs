/*
 * Holds one phone entry as a country code, number and comment, all plain strings with no
 * validation.
 */
namespace ObvaRen.Entities.PrimaryEntities.SmartCity.MOVEit
{
    public class MoveItPhoneNumberInfo
    {
        public string CountryCode { get; set; }
        public string PhoneNumber { get; set; }
        public string Comment { get; set; }
    }
}
