namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Kobold
{
    /// <summary>
    /// Same members as the CalviLia enum of this name.
    /// </summary>
    public enum ProposedAdvisorDataEnum
    {
        Created = 0,
        DataSynced = 1,
    }
}
