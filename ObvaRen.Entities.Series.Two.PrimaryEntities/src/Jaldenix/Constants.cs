/*
 * Shared fixed values: server endpoints, local storage paths under the user's application data
 * folder, two data-source names and a status-text-to-enum map.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Jaldenix
{
    public static class Constants
    {
        /// <summary>
        /// Const values are copied into calling assemblies at compile time, so changing one means
        /// rebuilding those callers.
        /// </summary>
        public const string ZIPPED_FILE_EXTRACT_LOCATION = "ZippedFiles";
        public const string KioskServerUrl = "http://localhost:5000";
        public const string MediaServerUrl = "http://localhost:5002";
        public const string MediaHub = "/MediaHub";
        /// <summary>
        /// Built once, on first use of the class; path parts are joined with Windows backslashes.
        /// </summary>
        public static readonly string FILE_STORAGE_LOCATION = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\Kiosk\\MediaFiles";
        public static readonly string DALSALIX_LOCALDB_CONN = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\Kiosk\\Database\\KioskDB.sqlite";
        public static readonly string DALSALIX_LOCALDB_DIR = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\Kiosk\\Database\\";

        public const string DataSourceDALSALIX = "DALSALIX";
        public const string DataSourceTCPOS = "TCPOS";

        /// <summary>
        /// Keys are matched exactly and case-sensitively; the indexer throws KeyNotFoundException
        /// for any other text, so use TryGetValue on outside input.
        /// </summary>
        public static readonly Dictionary<string, FoodOrderStatusEnum> FoodOrderStatus = new Dictionary<string, FoodOrderStatusEnum>
        {
            { "Success", FoodOrderStatusEnum.SUCCESS },
            { "Waiting", FoodOrderStatusEnum.WAITING },
            { "Error", FoodOrderStatusEnum.ERROR },
            { "Fail", FoodOrderStatusEnum.FAIL }
        };
    }
}
