/*
 * Fixed names of the JSON and XML configuration files and the offline data file, plus two Windows
 * folder paths.
 */
namespace Jaltelio.Common.CommonCore.Consts
{
    public static class ProgramConfig
    {
        public const string RegisterDefinitionFileName = "configuration.json";
        public const string FM2014ConfigFileName = "FM2014Config.json";
        public const string SerialConfigFileName = "SerialConfig.json";
        public const string NlogConfig = "NlogConfig.xml";
        public const string MeterConfigFileName = "MeterConfig.json";
        public const string SirtConfigFileName = "SirtConfig.json";
        public const string OfflineInfoFile = "OfflineFile.json";
        /// <summary>
        /// Both folder values end in a backslash, so a file name can be appended directly.
        /// </summary>
        public const string BaseLoggingPath = "C:\\GenesisLog\\";
        public const string GenesisBaseFolder = "Genesis\\";
    }
}
