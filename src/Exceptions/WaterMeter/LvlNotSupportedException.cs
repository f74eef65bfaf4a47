/*
 * Exception for a login level refused on a locked meter, with an optional location Guid appended
 * to its help text.
 */
using System;
using System.Text;

namespace Jaltelio.Common.CommonCore.Exceptions.WaterMeter
{
    public class LvlNotSupportedException : Exception, ICommonException
    {
        readonly Guid? _lCode;
        public LvlNotSupportedException(Guid? location = null)
        {
            _lCode = location;
        }

        public LvlNotSupportedException(string message, Guid? location = null) : base(message)
        {
            _lCode = location;
        }

        /// <summary>
        /// All three constructors store the location the same way, whichever base Exception
        /// constructor runs.
        /// </summary>
        public LvlNotSupportedException(string message, Exception inner, Guid? location = null)
            : base(message, inner)
        {
            _lCode = location;
        }

        public string GetHelpText()
        {
            var sb = new StringBuilder();
            sb.AppendLine("You can not login at this lvl if the meter is locked.");
            sb.AppendLine("Try to use an other level or unlock the meter.");
            // When a location Guid is passed in, the text gains a third line reading LCode:
            // followed by that Guid.
            if (_lCode != null)
            {
                sb.AppendLine($"LCode:{_lCode.Value}");
            }

            return sb.ToString();
        }
    }
}
