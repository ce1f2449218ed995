using System;
using System.Threading;

using Core;
using Protocol;
using Resources;

namespace hobd
{
    /// <summary>
    /// Base class for engines that talk to a vehicle over a data channel.
    /// </summary>
    public abstract class Engine
    {

        /// <summary>
        /// Connection state constant.
        /// </summary>
        public const int StatusNone = 0;

        /// <summary>
        /// Connection state constant.
        /// </summary>
        public const int StatusRunning = 1;

        /// <summary>
        /// Connection state constant.
        /// </summary>
        public const int StatusError = 2;

        /// <summary>
        /// Connection state constant.
        /// </summary>
        public const int StatusWaiting = 3;

        /// <summary>
        /// Connection state constant.
        /// </summary>
        public const int StatusDone = 4;

        /// <summary>
        /// Handler for connection status events.
        /// </summary>
        private Action<int> stateChanged;

        /// <summary>
        /// Handler for connection status events.
        /// </summary>
        private Action<int> notified;

        /// <summary>
        /// Number of milliseconds used as timeout.
        /// </summary>
        private int timeout;

        private int rate;

        private int level;

        private string identifier;

        /// <summary>
        /// The connection state.
        /// </summary>
        private int state;

        private string name;

        private MessageBroker profile;

        /// <summary>
        /// Is the engine currently running?
        /// </summary>
        protected bool Running;

        /// <summary>
        /// Data channel used for the communication.
        /// </summary>
        protected IDataChannel Connection;

        protected string Protocol;

        protected string Options;

        /// <summary>
        /// True for running and error, the two states during which the engine is still active.
        /// </summary>
        public static bool IsActiveStatus(int status)
        {
            return status == Engine.StatusRunning || status == Engine.StatusError;
        }

        /// <summary>
        /// Returns true if the data channel can be read.
        /// </summary>
        public bool IsConnected()
        {
            if (this.Connection == null)
            {
                return false;
            }

            return this.Connection.IsConnected();
        }

        /// <summary>
        /// Returns the text of the data channel.
        /// </summary>
        public string GetDescription()
        {
            if (this.Connection == null)
            {
                return null;
            }

            return this.Connection.GetAddress();
        }

        /// <summary>
        /// Event for the connection status, for push support.
        /// </summary>
        public event Action<int> StateChanged
        {
            add
            {
                Action<int> prev;
                // Lock-free subscribe: retry until no other thread replaced the delegate between
                // reading and swapping it in.
                Action<int> current = this.stateChanged;
                do
                {
                    prev = current;
                    Action<int> updated = (Action<int>)Delegate.Combine(prev, value);
                    current = Interlocked.CompareExchange(ref this.stateChanged, updated, prev);
                }
                while (current != prev);
            }

            remove
            {
                Action<int> prev;
                // Same retry loop for unsubscribe, so concurrent add and remove calls never lose a
                // handler.
                Action<int> current = this.stateChanged;
                do
                {
                    prev = current;
                    Action<int> updated = (Action<int>)Delegate.Remove(prev, value);
                    current = Interlocked.CompareExchange(ref this.stateChanged, updated, prev);
                }
                while (current != prev);
            }
        }

        /// <summary>
        /// Event for the connection status, raised on every change.
        /// </summary>
        public event Action<int> Notified
        {
            add
            {
                Action<int> prev;
                // Same lock-free pattern as StateChanged, kept on a separate delegate field.
                Action<int> current = this.notified;
                do
                {
                    prev = current;
                    Action<int> updated = (Action<int>)Delegate.Combine(prev, value);
                    current = Interlocked.CompareExchange(ref this.notified, updated, prev);
                }
                while (current != prev);
            }

            remove
            {
                Action<int> prev;
                Action<int> current = this.notified;
                do
                {
                    prev = current;
                    Action<int> updated = (Action<int>)Delegate.Remove(prev, value);
                    current = Interlocked.CompareExchange(ref this.notified, updated, prev);
                }
                while (current != prev);
            }
        }

        /// <summary>
        /// Milliseconds allowed before timeout.
        /// </summary>
        public virtual int Timeout
        {
            get
            {
                return this.timeout;
            }

            set
            {
                this.timeout = value;
            }
        }

        public virtual int Rate
        {
            get
            {
                return this.rate;
            }
        }

        public virtual int Level
        {
            get
            {
                return this.level;
            }

            set
            {
                this.level = value;
            }
        }

        public string Identifier
        {
            get
            {
                return this.identifier;
            }

            protected set
            {
                this.identifier = value;
            }
        }

        /// <summary>
        /// The connection state.
        /// </summary>
        public int State
        {
            get
            {
                return this.state;
            }

            protected set
            {
                this.state = value;
            }
        }

        public string Name
        {
            get
            {
                return this.name;
            }

            protected set
            {
                this.name = value;
            }
        }

        /// <summary>
        /// Creates an engine by its class name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static Engine Create(string driverClass)
        {
            // Looks in the executing assembly, then in the caller's, as MessageBroker.CreateObject
            // does; CreateInstance returns null when the name is found in neither.
            return (Engine)(System.Reflection.Assembly.GetExecutingAssembly().CreateInstance(driverClass)
                ?? System.Reflection.Assembly.GetCallingAssembly().CreateInstance(driverClass));
        }

        public Engine()
        {
            // Default timeout is 15000 ms, that is 15 seconds.
            this.Timeout = 15000;
        }

        /// <summary>
        /// Setup the connection.
        /// </summary>
        public virtual void Initialize(IDataChannel connection, string protocol, string options)
        {
            // Channel, protocol and options may only be replaced while stopped.
            if (this.Running)
            {
                throw new InvalidOperationException(StringTable.InitializeWhileRunning());
            }

            this.Connection = connection;
            this.Protocol = protocol;
            this.Options = options;
        }

        /// <summary>
        /// Start the engine.
        /// </summary>
        public virtual void Start()
        {
            if (this.Profile == null)
            {
                throw new InvalidOperationException(StringTable.NoProfile());
            }

            this.Running = true;
        }

        /// <summary>
        /// Start as the application's engines do: the same as Start.
        /// </summary>
        public virtual void Start2()
        {
            this.Start();
        }
        /// <summary>
        /// Stop the engine.
        /// </summary>
        public virtual void Stop()
        {
            // The channel is disconnected before the run flag is cleared.
            if (this.Connection != null)
            {
                this.Connection.Disconnect();
            }

            this.Running = false;
        }

        /// <summary>
        /// Returns true if the engine is running.
        /// </summary>
        public virtual bool IsRunning()
        {
            return this.Running;
        }

        /// <summary>
        /// Call all connection event handlers.
        /// </summary>
        protected void RaiseStateChanged(int code)
        {
            // The new state is stored before any handler runs, so handlers reading State see the
            // new code; the earlier value is kept only for the filter below.
            int previous = this.State;
            this.State = code;
            try
            {
                if (this.stateChanged != null)
                {
                    // The running status reaches StateChanged handlers only when it follows
                    // waiting or none, so repeated running updates are not pushed again; the error
                    // status never reaches them at all.
                    if (code != Engine.StatusRunning || previous == Engine.StatusWaiting || previous == Engine.StatusNone)
                    {
                        if (code != Engine.StatusError)
                        {
                            this.stateChanged(code);
                        }
                    }
                }
            }
            catch (Exception t)
            {
                Logger2.ErrorWithException(StringTable.LogTag(), StringTable.StateChangedHandlerFailed(), t);
            }

            // Notified handlers get every code, including error and repeated running, and run even
            // when a StateChanged handler threw.
            try
            {
                if (this.notified != null)
                {
                    this.notified(code);
                }
            }
            catch (Exception x)
            {
                Logger2.ErrorWithException(StringTable.LogTag(), StringTable.NotifiedHandlerFailed(), x);
            }
        }

        /// <summary>
        /// Write and log request to interface.
        /// </summary>
        protected void Send(byte[] bits)
        {
            this.SendBytes(bits, 0, bits.Length);
        }

        /// <summary>
        /// Write and log request to interface.
        /// </summary>
        protected void SendBytes(byte[] buff, int start, int n)
        {
            // Converting the bytes to text is skipped unless debug logging is on.
            if (Logger2.DebugEnabled)
            {
                Logger2.Debug(StringTable.LogTag(), StringTable.SendPrefix() + Utf8.ToText(buff, start, n));
            }

            // Connection must have been set by Initialize; SendBytes does not check it for null.
            this.Connection.WriteBytes(buff, start, n);
        }

        /// <summary>
        /// Write and log request to interface.
        /// </summary>
        protected void SendText(string text)
        {
            this.Send(Utf8.ToBytes(text));
        }

        private void IgnoreState(int code)
        {
        }

        public static string[] Modes = new string[]
        {
            StringTable.ModeName1(),
            StringTable.ModeName2(),
            StringTable.ModeName3(),
            StringTable.ModeName4(),
            StringTable.ModeName5()
        };

        /// <summary>
        /// Profile used by the engine, or null if none is set.
        /// </summary>
        public MessageBroker Profile
        {
            get
            {
                return this.profile;
            }

            set
            {
                // The profile can be swapped only while stopped, and null is rejected, so Start
                // sees a non-null profile once one was set.
                if (this.Running)
                {
                    throw new InvalidOperationException(StringTable.ProfileWhileRunning());
                }

                if (value == null)
                {
                    throw new InvalidOperationException(StringTable.ProfileNull());
                }

                this.profile = value;
                // Every successful set subscribes one more no-op handler, so stateChanged is never
                // null after a profile has been set.
                this.StateChanged += this.IgnoreState;
            }
        }

        /// <summary>
        /// Sleep while the engine is running, at most for the timeout.
        /// </summary>
        public virtual void WaitWhileRunning()
        {
            // Polls in 100 ms steps; with the default 15000 ms timeout that is at most 150 sleeps.
            // A timeout under 100 means no waiting at all.
            for (int step = 0; (this.Running) && (step < this.Timeout / 100); step++)
            {
                System.Threading.Thread.Sleep(100);
            }
        }
    }
}
