/*
 * Contract exposing one settable Completed flag to workflow entity types.
 */
namespace Dalsalix.Zalvalor.Entities.Workflow
{
    public interface IWorkflowEntity
    {
        bool Completed { get; set; }
    }
}
