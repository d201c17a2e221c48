/*
 * Non-entity holder pairing a FieldOfWorkView with prioritized functions and specialities, plus
 * flat id lists; nothing here keeps the id lists in step with the object lists.
 */
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.JobPortal;

public class ExperienceOnFoW
{
    public FieldOfWorkView FieldOfWork { get; set; }
    public List<PrioritizedActivity> Functions { get; set; }
    public List<PrioritizedActivity> Specialities { get; set; }
    public List<string> RequiredActivities { get; set; }
    
    public List<string> ActivityIds { get; set; }
    public List<string> FunctionIds { get; set; }
    public List<string> SpecialityIds { get; set; }
    public List<string> ChildSpecialityIds { get; set; }
}
