/*
 * Simple string key and value pair, used for labels on SeedMetaData and ServiceProduct.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PCX;

public class PCXKeyValue
{
    public string Key { get; set; }
    public string Value { get; set; }
}
