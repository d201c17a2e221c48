/*
 * Fixed paths, route fragments and a queue name used by the digital signage code.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.DigitalSignage
{
    using System;

    public static class Constants
    {
        /// <summary>
        /// Path of the local SQLite file; it sits inside DALSALIX_LOCALDB_DIR.
        /// </summary>
        public static readonly string DALSALIX_LOCALDB_CONN = $@"{Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData)}\DigitalSignage\Database\DigitalSignageDB.sqlite";
        /// <summary>
        /// Both database paths are built once per process from the current user's ApplicationData
        /// folder, joined with Windows-style backslashes.
        /// </summary>
        public static readonly string DALSALIX_LOCALDB_DIR = $@"{Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData)}\DigitalSignage\Database\";
        /// <summary>
        /// const values are copied into calling assemblies at compile time, so changing one means
        /// rebuilding those callers; the static readonly paths above do not have that limit.
        /// </summary>
        public const string FILE_STORAGE_LOCATION = @"C:\MediaPlayer";
        public const string ZIPPED_FILE_EXTRACT_LOCATION = "ZippedFiles";
        public const string MediaServerUrl = "http://localhost:5002";
        public const string MediaHub = "/MediaHub";
        public const string DigitalSignageServiveQueueName = "DigitalSignageServiveQueue";
        /// <summary>
        /// The route fragments from here down have no leading slash, unlike MediaHub, which starts
        /// with one.
        /// </summary>
        public const string MediaServerControllerUrl = "api/media-server";
        public const string SetupMediaServerUrl = "setup-media-server";
        public const string UpsertDisplayArrayConfigUrl = "upsert-display-config";
        public const string GetMediaListByIdsUrl = "get-medialist";
        public const string GetMediaSchedulesByLastRefreshTimeUrl = "get-media-schedule-updates";
        public const string GetDisplayConfigByLastRefreshTimeUrl = "get-display-config-updates";
        public const string GetMediaServerUrl = "get-media-server";
    }
}
