/*
 * Job location OnSite, the zero default, Remote or Hybrid.
 */
namespace  Dalsalix.Zalvalor.Entities.PrimaryEntities.GarneRa.Common.Enums;

public enum RmwJobLocationType
{
    OnSite=0,
    Remote = 1,
    Hybrid = 2
}
