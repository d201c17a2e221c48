// Stand-in for the maker's framework (ObvaRen.Genesis.Framework), which can't be had here.
// It holds only the members that the entities use.
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Genesis.Framework.PDS.Entity
{
    /// <summary>Names the MongoDB collection that an entity is stored in.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class MongoEntityCollectionAttribute : System.Attribute
    {
        public MongoEntityCollectionAttribute(string collectionName)
        {
            CollectionName = collectionName;
        }

        public MongoEntityCollectionAttribute(string collectionName, bool isShared)
            : this(collectionName)
        {
            IsShared = isShared;
        }

        public string CollectionName { get; }
        public bool IsShared { get; }
    }

    /// <summary>Lets a stored document carry elements that the class doesn't map.</summary>
    public class MongoBsonIgnoreExtraElementsAttribute : BsonIgnoreExtraElementsAttribute
    {
    }

    public static class DefaultLanguageConfig
    {
        public static string DefaultLanguage { get; } = "EN";
    }
}

namespace ObvaRen.Genesis.Framework.Repositories.MongoDB
{
    /// <summary>Marks an entity whose MongoDB repository the framework generates.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class GenerateMongoDBRepositoryAttribute : System.Attribute
    {
    }
}

namespace ObvaRen.Genesis.Framework { }
namespace ObvaRen.Genesis.Framework.Attribute { }
namespace ObvaRen.Genesis.Framework.PDS { }
namespace ObvaRen.Genesis.Framework.Services.CommonModel { }
namespace ObvaRen.Genesis.Framework.PDS.Entity.AttributeModels { }
