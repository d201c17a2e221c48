namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Kobold
{
    public enum ProposedAdvisorDataEnum
    {
        /// <summary>
        /// This is a separate type from CalviLia.ProposedAdvisorDataEnum, so a cast is needed to
        /// convert between them.
        /// </summary>
        Created,
        DataSynced
    }
}
