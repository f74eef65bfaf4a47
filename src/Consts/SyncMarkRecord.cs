namespace Jaltelio.Common.CommonCore.Consts
{
    /// <summary>
    /// THe option of the syncmark record
    /// </summary>
    public enum SyncMarkRecord
    {
        /// <summary>
        /// Do not decode during mark period
        /// </summary>
        SkipDecoding,

        /// <summary>
        /// Start mark, marks the begin of a period
        /// </summary>
        SyncStart,

        /// <summary>
        /// End mark, marks the end of a period
        /// </summary>
        SyncEnd,

        /// <summary>
        /// Decode intermediate, decode the combined period
        /// </summary>
        DecodeIntermediate,

        /// <summary>
        /// Decode the combined period like DecodeIntermediate, with quality as an additional
        /// aspect; its exact handling is set by the decoder.
        /// </summary>
        DecodeIntermediateQuality,

        /// <summary>
        /// Decode every individual package in the period
        /// </summary>
        DecodeEveryPackage,

        /// <summary>
        /// Flush the buffer
        /// </summary>
        FlushBuffer
    }
}
