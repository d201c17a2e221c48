/*
 * Reuses every member of SnFixedAsset unchanged, differing only by its own collection attribute.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities
{
    [MongoEntityCollection("snfixedassethistory")]
    public class SnFixedAssetHistory : SnFixedAsset
    {
    }

}
