/*
 * Wraps one BepInEx log source named BoundaryBreak, made and registered once in the static
 * constructor, and sends each message's ToString text at message, debug or error level.
 */
using BepInEx.Logging;

namespace BoundaryBreak
{
    internal static class BoundaryLog
    {
        private static readonly ManualLogSource _logger;

        static BoundaryLog()
        {
            _logger = new ManualLogSource("BoundaryBreak");
            // Adding the source to Logger.Sources lets BepInEx route its messages to the active
            // listeners.
            Logger.Sources.Add(_logger);
        }

        private static string Format(object msg)
        {
            return msg.ToString();
        }

        public static void Info(object data)
        {
            _logger.LogMessage(Format(data));
        }

        public static void Verbose(object data)
        {
        }


        public static void Debug(object data)
        {
            _logger.LogDebug(Format(data));
        }


        public static void Error(object data)
        {
            _logger.LogError(Format(data));
        }
    }
}
