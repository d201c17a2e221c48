/*
 * Two states: Created is 0 and the default, DataSynced is 1.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.CalviLia
{
    public enum ProposedAdvisorDataEnum
    {
        Created,
        DataSynced
    }
}
