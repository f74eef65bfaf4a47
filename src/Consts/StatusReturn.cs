namespace Jaltelio.Common.CommonCore.Consts
{
    /// <summary>
    /// The response statuses you can expect to receive
    /// </summary>
    public enum StatusReturn
    {
        /// <summary>
        /// Status can not be determined
        /// </summary>
        Unknown = 0x00,
        /// <summary>
        /// Test was skipped
        /// </summary>
        Skipped = 0x01,
        /// <summary>
        /// Test fully done, completed succesfully
        /// </summary>
        Okay = 0x02,
        /// <summary>
        /// Test failed
        /// </summary>
        Failed = 0x03,
        /// <summary>
        /// Warning status, caused by meter alarm or SuckTest
        /// </summary>
        Warning = 0x04,
        /// <summary>
        /// Measurement is in allowed AccuracyRange
        /// </summary>
        MeasurementInRange = 0x05,
        /// <summary>
        /// Measurement (Flow, Pressure etc.) is out of allowed AccuracyRange
        /// </summary>
        MeasurementOutOfRange = 0x06,
        /// <summary>
        /// Setup (imperfection, no flow, no pressure etc.) is out of allowed AccuracyRange
        /// </summary>
        SetupOutOfRange = 0x07
    }
}
