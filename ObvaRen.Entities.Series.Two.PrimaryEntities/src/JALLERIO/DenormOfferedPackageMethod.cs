namespace ObvaRen.Entities.Series.Two.PrimaryEntities.JALLERIO
{
    /// <summary>
    /// Package method copied into a denormalized package document.
    /// </summary>
    public class DenormOfferedPackageMethod
    {
        public string OfferedMethodId { get; set; }
        public string MethodId { get; set; }
        public string OfferedMethodName { get; set; } //same as SubDisciplines OR Method
        /// <summary>
        /// By this scale, a 45 minute method is 3 units and 90 minutes is 6.
        /// </summary>
        public int MethodUnits { get; set; } // 1 hour = 2 units, 15 min = 1 unit
        public double OfferedMethodPrice { get; set; }
        public int ExtraAddedTime { get; set; } // value will be in minutes.
    }
}
