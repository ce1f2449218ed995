// Billing stand-in: the store the Purchase command would buy the full version from is not to be
// had here, so every purchase answers unpaid.
namespace Billing
{
    public static class Store
    {
        public static bool Purchase()
        {
            return false;
        }
    }
}
