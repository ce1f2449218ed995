/*
 * Declares an empty internal class with no members or behaviour.
 */
namespace App.Core
{
    internal class Placeholder
    {
    }
}
