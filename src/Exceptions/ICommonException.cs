/*
 * Internal contract letting exceptions supply readable help text for users.
 */
namespace Jaltelio.Common.CommonCore.Exceptions
{
    interface ICommonException
    {
        string GetHelpText();
    }
}
