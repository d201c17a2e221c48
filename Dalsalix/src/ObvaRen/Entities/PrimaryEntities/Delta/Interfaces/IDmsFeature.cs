/*
 * A contract for any entity that refers to a document folder by its id.
 */
namespace ObvaRen.Entities.PrimaryEntities.Delta.Interfaces;

public interface IDmsFeature
{
    string DocumentFolderId { get; set; }
}
