namespace ObvaRen.Entities.PrimaryEntities.Delta
{
    /// <summary>
    /// These data will be added to productstanding and individualscore entity of Planner and CustomerPortal after creation
    /// </summary>
    public class ProductStandingAdditionalProperties
    {
        
        /// <summary>
        /// ProjectTitle here represents Base Project ProjectTitle. 
        /// </summary>
        public string ProjectTitle { get; set; }
        /// <summary>
        /// Client, planner and manager names, copied in with the base project title.
        /// </summary>
        public string ClientTitle { get; set; }
        public string PlannerName { get; set; }
        public string ManagerName { get; set; }

    }
}
