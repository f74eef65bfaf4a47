/*
 * Exception signalling that a locked meter needs a token; its help text points to the local key
 * store and may add a location Guid.
 */
using System;
using System.Text;

namespace Jaltelio.Common.CommonCore.Exceptions.Web
{
    public class TokenRequiredException : Exception, ICommonException
    {
        /// <summary>
        /// Every constructor takes this Guid last with a null default, so callers can omit it.
        /// </summary>
        readonly Guid? _lCode;
        public TokenRequiredException(Guid? location = null)
        {
            _lCode = location;
        }

        public TokenRequiredException(string message, Guid? location = null) : base(message)
        {
            _lCode = location;
        }

        public TokenRequiredException(string message, Exception inner, Guid? location = null)
            : base(message, inner)
        {
            _lCode = location;
        }

        public string GetHelpText()
        {
            var sb = new StringBuilder();
            sb.AppendLine("Token is required for locked meter.");
            sb.AppendLine("Add token too your local key store.");
            if (_lCode != null)
            {
                sb.AppendLine($"LCode:{_lCode.Value}");
            }

            return sb.ToString();
        }
    }
}
