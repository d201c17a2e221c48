/*
 * A contract for a project's inventory state. It holds a status string, flags for shortages and
 * for a sent transfer notification, the time of the last notification, and shortage details for
 * each item.
 */
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.PrimaryEntities.Delta.Project;

public interface IProjectInventoryInformations
{
    string InventoryStatus { get; set; }
    bool HasInventoryItemShortage { get; set; }
    bool IsInventoryTransferNotificatonSent { get; set; }
    public DateTime LastInventoryNotificationSentDateTime { get; set; }
    List<InventoryItemSpecificShortageInformation> InventoryItemShortageInformations { get; set; }
}
