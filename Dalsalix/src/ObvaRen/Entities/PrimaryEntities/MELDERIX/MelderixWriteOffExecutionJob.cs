namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;
using ObvaRen.Genesis.Framework.PDS.Entity;

/// <summary>
/// Empty marker entity; all its state comes from MelderixEntityBase.
/// </summary>
public class MelderixWriteOffExecutionJob : MelderixEntityBase { }
