namespace App.Core
{
    public static class Constants
    {
        // A value that starts with this prefix names a variable (a sensor value) instead of a fixed value.
        public const string VariablePrefix = "$";
    }
}
