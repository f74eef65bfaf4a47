/*
 * Exception about a PCB id, carrying an optional location Guid; its help text gives three numbered
 * steps for the user, then the location.
 */
using System;
using System.Text;

namespace Jaltelio.Common.CommonCore.Exceptions.Db
{
    public class PcbIdNotException : Exception, ICommonException
    {
        readonly Guid? _lCode;
        public PcbIdNotException(Guid? location = null)
        {
            _lCode = location;
        }

        public PcbIdNotException(string message, Guid? location = null) : base(message)
        {
            _lCode = location;
        }

        public PcbIdNotException(string message, Exception inner, Guid? location = null)
            : base(message, inner)
        {
            _lCode = location;
        }

        /// <summary>
        /// The numbered steps are fixed text and only the trailing LCode line varies; for example,
        /// new PcbIdNotException() with no location yields exactly three lines.
        /// </summary>
        public string GetHelpText()
        {
            var msg = new StringBuilder();
            msg.AppendLine("1. Retry your request.");
            msg.AppendLine("2. Check if your pcb was produced by LAA Operations.");
            msg.AppendLine("3. Ask the source of your pcb for the password and the pcbid and let it register at LAA Operations.");
            if (_lCode != null)
            {
                msg.AppendLine($"LCode:{_lCode.Value}");
            }

            return msg.ToString();
        }
    }
}
