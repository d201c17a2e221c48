using ObvaRen.Genesis.Framework.Repositories.MongoDB;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX;

/// <summary>
/// One login session; the logged-in user and the user acted as are kept in separate fields.
/// </summary>
[GenerateMongoDBRepository]
public class MelderixLoginActivity : MelderixEntityBase
{
    public string LoggedInUserId { get; set; }

    /// <summary>
    /// Kept separate from LoggedInUserId, so a session can act as a different user than the one who
    /// signed in.
    /// </summary>
    public string LoggedInAsUserId { get; set; }

    /// <summary>
    /// Login start date/time
    /// </summary>
    public DateTime StartDate { get; set; }

    /// <summary>
    /// Login end date/time.
    /// </summary>
    public DateTime EndDate { get; set; }
}
