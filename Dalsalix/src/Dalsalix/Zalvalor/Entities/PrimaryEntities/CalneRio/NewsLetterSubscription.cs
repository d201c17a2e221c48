/*
 * Holds only a person id, as a string.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.CalneRio
{
    public class NewsLetterSubscription : EntityBase
    {
        public string PersonId { get; set; }
    }
}
