/*
 * Forwards tagged messages to a settable static Sink; while Sink is null, Write drops them.
 */
using System;

namespace Protocol
{
    public class Logger
    {
        public static Action<string, string> Sink = null;

        public static void Write(string tag, string message)
        {
            if (Sink != null)
            {
                Sink(tag, message);
            }
        }
    }
}
