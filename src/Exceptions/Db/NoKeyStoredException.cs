/*
 * Exception for a failed keyset store, carrying an optional location Guid that GetHelpText appends
 * to its fixed advice.
 */
using System;
using System.Text;

namespace Jaltelio.Common.CommonCore.Exceptions.Db
{
    public class NoKeyStoredException : Exception, ICommonException
    {
        /// <summary>
        /// Null when no location was given, and then the help text has no LCode line.
        /// </summary>
        readonly Guid? _lCode;
        public NoKeyStoredException(Guid? location = null)
        {
            _lCode = location;
        }

        public NoKeyStoredException(string message, Guid? location = null) : base(message)
        {
            _lCode = location;
        }

        public NoKeyStoredException(string message, Exception inner, Guid? location = null)
            : base(message, inner)
        {
            _lCode = location;
        }

        /// <summary>
        /// Builds two advice lines with AppendLine, so each ends in a newline, then adds the LCode
        /// line only if a location is set.
        /// </summary>
        public string GetHelpText()
        {
            var sb = new StringBuilder();
            sb.AppendLine("Report this to a developer or database admin.");
            sb.AppendLine("Something went wrong while store the keyset on BSI.");
            if (_lCode != null)
            {
                sb.AppendLine($"LCode:{_lCode.Value}");
            }

            return sb.ToString();
        }
    }
}
