using System;
using System.Drawing;
using System.IO;
using System.Xml;
using Alerts;
using App.Layout;
using App.Strings;
using Controls2;
using Protocol;
using AppContext = App.Core.AppContext;

namespace App
{
    /// <summary>
    /// The application's start: the settings and profiles, the sensor broker with the vehicle's
    /// ECU profile, the recorders, the engine on the port the settings name, and the home view
    /// with its commands and gauges.
    /// </summary>
    public static class Program
    {
        // The home layout shipped beside the application.
        public const string HomeLayoutFile = "home.xml";

        [STAThread]
        public static void Main()
        {
            DpiHelper.Run(Start(AppContext.InstallDirectory(), Path.Combine(AppContext.InstallDirectory(), HomeLayoutFile)));
        }

        /// <summary>
        /// Builds the application on the data folder, its home view laid out by the layout file, and
        /// sets it going; closing the view's window stops the engine and saves the recorders and
        /// the settings.
        /// </summary>
        public static HomePage Start(string dataDirectory, string layoutFile)
        {
            AppContext.Load(dataDirectory);
            var broker = new MessageBroker();
            // The vehicle's ECU profile: a profile file name (SourceAdapter) or a sensor set's class.
            broker.LoadPlugin(AppContext.Repository.ProfileName());
            broker.AddPlugin(new hobd.ELMSensors());
            var cache = new TrackCache(Path.Combine(dataDirectory, StringTable.fa()));
            cache.AttachSource(broker);
            var store = new PersistentStore(Path.Combine(dataDirectory, typeof(PersistentStore).Name));
            store.Load(broker);
            AppContext.Sensors.Broker = broker;

            // The port setup's choice: its network address, "host:port", is reached over TCP when it
            // reads as one; else its serial port, "port,baud" (a speed of 0 leaves the port's own).
            var settings = AppContext.Repository;
            string endpoint = settings.Endpoint() + ':' + settings.GetValue(StringTable.ResourceText24102());
            bool network = EcuProfiles.SocketClient.ParseEndpoint(endpoint)[0] != null;
            IDataChannel channel = network ? (IDataChannel)new EcuProfiles.SocketClient() : new global::Core.PollingSerialPort();
            string port = network ? endpoint : settings.BaudRate() > 0 ? settings.PortName() + ',' + settings.BaudRate() : settings.PortName();
            hobd.Engine engine = hobd.Engine.Create(typeof(hobd.InteractiveOBD2Engine).FullName);
            engine.Profile = broker;
            engine.Initialize(channel, port, settings.Protocol());
            AppContext.Engine = engine;

            var view = new HomePage();
            var menu = new VehicleMenu();
            menu.RegisterCommands(view);
            var alerts = new EngineAlerts();
            alerts.Initialize(view);
            var tracker = new MissingTripTracker();
            tracker.Attach(view);
            tracker.Arm();
            var prompts = new SetupPrompts();
            engine.StateChanged += state =>
            {
                tracker.OnEngineStatusChanged(engine, state);
                alerts.OnEngineStateChanged(engine, state);
                prompts.OnEngineChanged(engine, state);
                menu.OnEngineChanged(engine, state);
            };

            // The gauges of the home layout; a tap runs the view's command it names, its value the
            // gauge's name (the id of its sensor).
            var layout = new PageLayout();
            foreach (string name in view.Actions.Keys)
            {
                string command = name;
                layout.Actions[command] = element => view.Run(command, new Commands.ActionArgs { Value = element.Name, Target = element });
            }
            var controller = new InteractionController(new PropertyGroup(), layout, new App.Core.KeyedEventArgs());
            Widget home;
            using (var reader = XmlReader.Create(layoutFile))
                home = new ElementContext(broker, 2, controller).ReadElement(reader);
            view.Surface.AddOverlay(home);
            EventHandler resize = (sender, e) => home.Size = new Size(DpiHelper.ToUnits(view.Surface.Width), DpiHelper.ToUnits(view.Surface.Height));
            view.Surface.Resize += resize;
            resize(null, null);

            // The prompts are modal: they are asked once the window shows, then the engine starts.
            view.Window.Shown += (sender, e) =>
            {
                prompts.Attach(view);
                try { engine.Start(); }
                catch (Exception error) { DpiHelper.LogError(error); }
            };
            view.Window.FormClosed += (sender, e) =>
            {
                engine.Stop();
                cache.Detach();
                store.Save();
                broker.Shutdown();
                AppContext.StoreSettings();
            };
            return view;
        }
    }
}
