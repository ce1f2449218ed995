/*
 * Wraps a single VehicleState that any caller can read but only this class may assign.
 */
namespace App.Core
{
    public class StateHolder
    {
        private VehicleState state;

        public VehicleState State
        {
            get
            {
                return this.state;
            }
            private set
            {
                this.state = value;
            }
        }
    }
}
