/*
 * Holds the state of one connection between a membership and a service: who changed it, connection
 * and extension flags, an expiry date and its flag, auto-update and version, plus DXP details.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Giraffe
{
    [BsonIgnoreExtraElements]
    public class GiManageConnection : GiraffeEntityBase
    {
        public string? MembershipId { get; set; }
        public string? MembershipName { get; set; }
        public string? ChangedBy { get; set; }
        public string? ServiceName { get; set; }
        public bool IsConnected { get; set; }
        public bool IsExtensionActive { get; set; }
        /// <summary>
        /// ExpirationDate is nullable and IsExpirationActive is a separate flag, so the code does
        /// not link a date being present to the flag.
        /// </summary>
        public DateTime? ExpirationDate { get; set; }
        public bool IsExpirationActive { get; set; }
        public bool IsAutoUpdateEnabled { get; set; }
        public string? ServiceVersion { get; set; }
        /// <summary>
        /// Dxp starts as a new object, so it is not null on a new connection.
        /// </summary>
        public DxpConnectionInfo Dxp { get; set; } = new();
    }

    /// <summary>
    /// Holds the DXP identity number and the connect and expiry dates. Both dates are non-nullable
    /// and read as DateTime.MinValue when unset.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class DxpConnectionInfo
    {
        public string? IdpNumber { get; set; }
        public DateTime ConnectedOn { get; set; }
        public DateTime ExpireOn { get; set; }
    }
}
