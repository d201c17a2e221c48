/*
 * A single checklist entry: its id, its display name and whether it has been ticked.
 */
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.IDM.Basic
{
    public class CheckListItem
    {
        public CheckListItem()
        {
        }

        public string CheckListItemId { get; set; }
        public string Name { get; set; }
        public bool IsChecked { get; set; }
    }
}
