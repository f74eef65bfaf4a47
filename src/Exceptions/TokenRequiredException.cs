/*
 * Exception for a missing token, optionally tagged with a location Guid that GetHelpText appends
 * to a fixed two-line help message.
 */
using System;
using System.Text;
namespace Jaltelio.Common.CommonCore.Exceptions
{
    public class TokenRequiredException : Exception, ICommonException
    {
        /// <summary>
        /// Stays null unless a constructor receives a Location.
        /// </summary>
        private Guid? LCode = null;
        public TokenRequiredException(Guid? Location = null) : base() { LCode = Location; }
        public TokenRequiredException(string message, Guid? Location = null) : base(message) { LCode = Location; }
        public TokenRequiredException(string message, Exception inner, Guid? Location = null) : base(message, inner) { LCode = Location; }
        public string GetHelpText()
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("Token is required for locked meter.");
            sb.AppendLine("Add token too your local key store.");
            // The LCode line is added only when a location was given; otherwise the text has two
            // lines.
            if (LCode.HasValue)
            {
                sb.AppendLine(String.Format("LCode:{0}", LCode.Value));
            }
            return sb.ToString();
        }
    }
}
