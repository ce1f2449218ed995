namespace Protocol
{
    /// <summary>
    /// Plain holder for a device's name, state, manufacturer, model and capability list.
    /// </summary>
    public class DeviceInfo
    {
        private string name;
        private bool active;
        private string manufacturer;
        private string model;
        private string[] capabilities;

        public string Name() {
            return name;
        }

        public void Name(string value) {
            name = value;
        }

        public bool Active() {
            return active;
        }

        /// <summary>
        /// Only records the flag; nothing here connects or disconnects the device.
        /// </summary>
        public void Active(bool value) {
            active = value;
        }

        public string Manufacturer() {
            return manufacturer;
        }

        public void Manufacturer(string value) {
            manufacturer = value;
        }

        public string Model() {
            return model;
        }

        public void Model(string value) {
            model = value;
        }

        public string[] Capabilities() {
            return capabilities;
        }

        public void Capabilities(string[] value) {
            // The array is stored as given, so later changes by the caller are visible through
            // Capabilities.
            capabilities = value;
        }
    }
}
