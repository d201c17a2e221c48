/*
 * Experience holds three fixed ExperienceOnFoW slots. Each slot groups a FieldOfWork view with
 * prioritized functions and specialities, plus lists of ids.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.JobPortal
{

    [BsonIgnoreExtraElements]
    public class Experience : BlocksRootEntityBase
    {
        /// <summary>
        /// The slots are independent properties, and any of them may be null.
        /// </summary>
        public ExperienceOnFoW ExperienceOnFoW1 { get; set; }
        public ExperienceOnFoW ExperienceOnFoW2 { get; set; }
        public ExperienceOnFoW ExperienceOnFoW3 { get; set; }

    }

    public class ExperienceOnFoW
    {
        public FieldOfWorkView FieldOfWork { get; set; }
        /// <summary>
        /// Functions and Specialities hold full views with priorities, while the *Ids lists hold
        /// bare ids. Nothing here keeps the two in step.
        /// </summary>
        public List<PrioritizedActivity> Functions { get; set; }
        public List<PrioritizedActivity> Specialities { get; set; }
        public List<string> RequiredActivities { get; set; }
        public List<string> ActivityIds { get; set; }
        public List<string> FunctionIds { get; set; }
        public List<string> SpecialityIds { get; set; }
        public List<string> ChildSpecialityIds { get; set; }
    }
}
