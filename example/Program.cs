/*
 * Prints, for each of five exception types, its full type name, message and help text, optionally
 * tagged with a location Guid from the command line, then prints the composed NLog configuration
 * path; Main returns 1 on bad arguments and 0 otherwise.
 */
using System;
using Jaltelio.Common.CommonCore.Consts;
using Jaltelio.Common.CommonCore.Exceptions.Db;
using Jaltelio.Common.CommonCore.Exceptions.WaterMeter;

namespace Jaltelio.Common.CommonCore.Example
{
    static class Program
    {
        static int Main(string[] args)
        {
            Guid? location = null;
            if (args.Length > 0)
            {
                // Zero arguments leave location null; two or more arguments, or a single one that
                // does not parse as a Guid, print usage and return 1.
                if (args.Length > 1 || !Guid.TryParse(args[0], out var parsed))
                {
                    Console.WriteLine("usage: example [location-guid]");
                    return 1;
                }
                location = parsed;
            }

            Show(new NoKeyStoredException("Storing the keyset failed.", location), e => e.GetHelpText());
            Show(new PcbIdNotException("Pcb id not found.", location), e => e.GetHelpText());
            // Two distinct types share this name, so both are namespace-qualified.
            Show(new Exceptions.TokenRequiredException("Token required.", location), e => e.GetHelpText());
            Show(new Exceptions.Web.TokenRequiredException("Token required.", location), e => e.GetHelpText());
            Show(new LvlNotSupportedException("Level not supported.", location), e => e.GetHelpText());
            Console.WriteLine(ProgramConfig.BaseLoggingPath + ProgramConfig.GenesisBaseFolder + ProgramConfig.NlogConfig);
            return 0;
        }

        static void Show<T>(T exception, Func<T, string> helpText) where T : Exception
        {
            try
            {
                // The catch always matches because the instance is already a T, so nothing escapes
                // Show.
                throw exception;
            }
            catch (T e)
            {
                Console.WriteLine(e.GetType().FullName);
                Console.WriteLine(e.Message);
                Console.WriteLine(helpText(e));
            }
        }
    }
}
