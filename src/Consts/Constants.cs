/*
 * Shared single-character markers for unknown values and for wildcards.
 */
namespace Jaltelio.Common.CommonCore.Consts
{
    public static class Constants
    {
        public const string StrUnknown = "?";
        public const string StrWildcard = "*";
    }
}
