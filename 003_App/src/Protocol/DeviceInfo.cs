/*
 * A plain data holder for a device's name, active flag, manufacturer, model and capability list.
 */
namespace Protocol
{
    public class DeviceInfo
    {
        public string Name { get; set; }

        public bool Active { get; set; }

        public string Manufacturer { get; set; }

        public string Model { get; set; }

        public string[] Capabilities { get; set; }
    }
}
