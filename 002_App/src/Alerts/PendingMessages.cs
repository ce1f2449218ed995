/*
 * Declares one private static queue of strings shared across the whole process.
 */
using System.Collections.Generic;

namespace Alerts
{
    public class PendingMessages
    {
        private static Queue<string> messages = new Queue<string>();
    }
}
