namespace ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Common.Models
{
    /// <summary>
    /// QUAVEVOAdminComment is a reviewer's note on a single field, and IsCommented records whether a
    /// note was actually made.
    /// </summary>
    public class QUAVEVOAdminComment
    {
        public string CommentType { get; set; }
        public string CommentDetails { get; set; }
        public bool IsCommented { get; set; }
    }
}
