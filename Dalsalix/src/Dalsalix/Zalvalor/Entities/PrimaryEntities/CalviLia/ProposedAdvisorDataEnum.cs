/*
 * States Created, the zero default, and DataSynced.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.CalviLia
{
    public enum ProposedAdvisorDataEnum
    {
        Created = 0,
        DataSynced = 1,
    }
}
