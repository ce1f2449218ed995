namespace App.Core
{
    // Kind of a PortItem: the DTC group of a trouble code (PortItem.GetTypeByLettercode), or A/B
    // for an entry of the port list (PortCatalog).
    public enum PortKind { Powertrain, Chassis, Body, Network, NotDetermined, A, B }
}
