/*
 * Keeps a registry of sensors by label and alias, routing options per sensor, and one subscription
 * per subscribed sensor. A worker thread, started by the constructor, drains a queue of sensors
 * and calls each sensor's subscription handlers and then the global handlers. Sensors reach the
 * queue through ScheduleItem or ScheduleNow, which enqueue only subscribed sensors that are due,
 * unless forced. Handling an item sets its next due time to the clock plus the subscription's
 * Priority. Subscriptions are guarded by syncRoot and the queue by queueLock; Shutdown nulls the
 * queue, which ends the worker loop. The broker also creates plugins and objects through factories
 * or reflection.
 */
namespace Protocol
{
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using Core;
using EcuProfiles;
using EcuData;

/// <summary>
/// One per subscribed sensor: its handlers, the smallest priority requested so far, and the clock
/// time before which ordinary scheduling skips it.
/// </summary>
public class Subscription
{
	public ISensor Target;
	public List<System.Action<ISensor>> Handlers = new List<System.Action<ISensor>> ();
	
	public int Priority;
	public int Order;
	
	public long DueTime;
}

/// <summary>
/// Message is the text prefixed with "R "; the bare text stays in Text.
/// </summary>
public class BrokerException : Exception
{
    public String Text;
    
    public BrokerException (String text)
        : base ("R " + text)
    {
        Text = text;
    }
}

public class MessageBroker
{
    /// <summary>
    /// Guards subscriptions and snapshot; the queue has its own queueLock.
    /// </summary>
    object syncRoot = new object ();
    /// <summary>
    /// Label to sensor. The alias map holds each ShortLabel plus aliases from RegisterAlias, so one
    /// alias points at one sensor at a time.
    /// </summary>
    Dictionary<string, ISensor> itemsByName = new Dictionary<string, ISensor> ();
    Dictionary<string, ISensor> itemsByAlias = new Dictionary<string, ISensor> ();
    Dictionary<ISensor, Subscription> subscriptions = new Dictionary<ISensor, Subscription> ();
    /// <summary>
    /// For each sensor, a map from lower-cased route key to RouteOptions, filled by SetRoute.
    /// </summary>
    Dictionary<ISensor, Dictionary<string, RouteOptions>> routes = new Dictionary<ISensor, Dictionary<string, RouteOptions>> ();

    /// <summary>
    /// Cached array of subscriptions, rebuilt lazily by GetSubscriptionSnapshot and set to null on
    /// every subscription change.
    /// </summary>
    Subscription[] snapshot;
    List<System.Action<ISensor>> globalHandlers = new List<System.Action<ISensor>> ();

    Thread worker;
    Queue<ISensor> queue = new Queue<ISensor> ();
    /// <summary>
    /// True while the worker handles an item it has taken off the queue, so WaitForDrain also waits
    /// for that item.
    /// </summary>
    bool busy;
    object queueLock = new object ();

    /// <summary>
    /// Tried in order by CreateObject before reflection; the first non-null result wins.
    /// </summary>
    IList<System.Func<string, object>> factories = new List<System.Func<string, object>> ();
    /// <summary>
    /// Every plugin passed to AddPlugin, in the order added.
    /// </summary>
    public IList<INamed> Plugins = new List<INamed> ();

    IDictionary<string, string> settings;

    [SpecialName]
    public int PendingCount ()
    {
        return queue.Count;
    }

    [SpecialName]
    public IDictionary<string, string> GetSettings ()
    {
        return settings;
    }
    [SpecialName]
    public void SetSettings (IDictionary<string, string> value)
    {
        settings = value;
    }

    int state;
    /// <summary>
    /// StateRunning and StateActive share the value 6. IsStopping covers 4 and 5, and IsRunning
    /// covers 6 and above.
    /// </summary>
    public const int StateDraining = 0x4;
    public const int StateStopping = 0x5;
    public const int StateRunning = 0x6;
    public const int StateActive = 0x6;

    [SpecialName]
    public int GetState ()
    {
        return state;
    }

    [SpecialName]
    public void SetState (int value)
    {
        state = value;
    }

    [SpecialName]
    public bool IsRunning ()
    {
        // Every state from StateRunning upward counts as running.
        return GetState () >= StateRunning;
    }

    /// <summary>
    /// Values below 4 count as neither stopping nor running.
    /// </summary>
    [SpecialName]
    public bool IsStopping ()
    {
        return GetState () == StateDraining || GetState () == StateStopping;
    }

    /// <summary>
    /// Clock time of the last ScheduleNow call. For immediateWindow (2000 clock units) after it,
    /// ScheduleItem also ignores due times.
    /// </summary>
    long lastImmediate;

    long immediateWindow = 2000;

    /// <summary>
    /// The worker starts here, so the queue is polled from construction until Shutdown.
    /// </summary>
    public MessageBroker ()
    {
        SetSettings (new Dictionary<string, string> ());
        worker = new Thread (ProcessQueue);
        worker.Priority = ThreadPriority.AboveNormal;
        worker.Start ();
    }

    /// <summary>
    /// Nulling queue is what makes ProcessQueue and WaitForDrain return. The worker gets one second
    /// to finish its current item before it is aborted. Later Enqueue calls drop items because the
    /// queue is null.
    /// </summary>
    public void Shutdown ()
    {
        if (worker != null) {
            queue.Clear ();
            queue = null;

            if (! worker.Join (1000)) {
                worker.Abort ();
            }
            worker = null;
        }
    }

    /// <summary>
    /// Resolves a plugin name and registers any plugin found through AddPlugin. If none is found,
    /// the result is null. An object that is not INamed makes the cast throw.
    /// </summary>
    public INamed LoadPlugin (string typeName)
    {
        INamed plugin = null;
        

        // A name starting with this prefix has it replaced by another table string and is wrapped
        // in a SourceAdapter.
        if (typeName.StartsWith (Resources.StringTable.GetText1544 ())) {
            typeName = typeName.Replace (Resources.StringTable.GetText1544 (), Resources.StringTable.GetString40 ());
            plugin = new SourceAdapter (typeName);
        }
        else
        {
            String[] parts = typeName.Split (':');

            // "assembly:type" loads from the named assembly. Any other colon count is taken as a
            // bare type name, tried in the executing assembly and then the calling one.
            if (parts.Length == 2) {
                plugin = (INamed)System.Reflection.Assembly.Load (parts [0]).CreateInstance (parts [1]);
            } else {
                plugin = (INamed)System.Reflection.Assembly.GetExecutingAssembly ().CreateInstance (typeName);
        
                if (plugin == null)
                    plugin = (INamed)System.Reflection.Assembly.GetCallingAssembly ().CreateInstance (typeName);
            }
        }
        
        if (plugin != null)
            AddPlugin (plugin);
            
        return plugin;
    }
    
    /// <summary>
    /// Creates the type through its parameterless constructor from its own assembly. An instance
    /// that is not INamed becomes null, and AddPlugin then throws.
    /// </summary>
    public void AddPluginType (System.Type type)
    {
        Object instance = System.Reflection.Assembly.GetAssembly (type).CreateInstance (type.FullName);
        
        AddPlugin (instance as INamed);
    }
    
    /// <summary>
    /// The plugin is listed in Plugins before Apply runs, so it stays listed even if Apply throws.
    /// </summary>
    public void AddPlugin (INamed plugin)
    {
        if (plugin == null) {
            throw new System.ArgumentNullException (Resources.StringTable.GetText1545 ());
        }

        Plugins.Add (plugin);
        plugin.Apply (this);
    }
    
    /// <summary>
    /// Same name rules as LoadPlugin, but reflection failures are logged and give null. Exceptions
    /// thrown by a factory are not caught here.
    /// </summary>
    public object CreateObject (string typeName)
    {
        foreach (System.Func<string, object> factory in factories) {
            object created = factory (typeName);

            if (created != null)
                return created;
        }

        object result = null;

        try {
            String[] parts = typeName.Split (':');

            if (parts.Length == 2) {
                result = System.Reflection.Assembly.Load (parts [0]).CreateInstance (parts [1]);
            }
            else {
                result = System.Reflection.Assembly.GetExecutingAssembly ().CreateInstance (typeName);

                if (result == null)
                    result = System.Reflection.Assembly.GetCallingAssembly ().CreateInstance (typeName);
            }
            
        } catch (Exception ex) {
            Logger2.Log (Resources.StringTable.GetText1546 (), Resources.StringTable.GetText1547 () + typeName, ex);
        }

        return result;
    }

    public void AddFactory (Func<string, object> factory)
    {
        factories.Add (factory);
    }
    
    public void LogMessage (string tag, String message)
    {
        Logger2.Log (tag, message);
    }

    /// <summary>
    /// Replaces any earlier sensor holding the same Label or ShortLabel, then lets the item
    /// configure itself against this broker.
    /// </summary>
    public void RegisterItem (ISensor item)
    {
        itemsByName.Remove (item.Label);
        itemsByName.Add (item.Label, item);

        if (item.ShortLabel != null) {
            itemsByAlias.Remove (item.ShortLabel);
            itemsByAlias.Add (item.ShortLabel, item);
        }

        item.Configure (this);
    }

    /// <summary>
    /// Takes the alias from whatever sensor held it. Configure runs again on every call.
    /// </summary>
    public void RegisterAlias (ISensor item, String alias)
    {
        itemsByAlias.Remove (alias);
        itemsByAlias.Add (alias, item);

        item.Configure (this);
    }

    /// <summary>
    /// Removes only the Label and ShortLabel entries; the ShortLabel entry goes even if that alias
    /// now points at another sensor. Subscriptions, routes and aliases from RegisterAlias remain.
    /// </summary>
    public void UnregisterItem (ISensor item)
    {
        itemsByName.Remove (item.Label);

        if (item.ShortLabel != null)
            itemsByAlias.Remove (item.ShortLabel);
    }

    public void SetRoute (ISensor item, String key, String kind, String value, String extra)
    {
        // Keys are stored lower-cased, as GetRoute looks them up. An empty key is stored under
        // the default route key.
        if (key != null)
            key = key.ToLower ();
        if (String.IsNullOrEmpty (key))
            key = Resources.StringTable.GetString61 ();
            
        // Creates the item's table and the entry on first use. Later calls overwrite all three
        // fields of the same RouteOptions object, so callers already holding it see the change.
        if (!routes.ContainsKey (item))
            routes.Add (item, new Dictionary<string, RouteOptions> ());

        Dictionary<string, RouteOptions> itemRoutes = routes [item];

        if (!itemRoutes.ContainsKey (key))
            itemRoutes.Add (key, new RouteOptions ());

        RouteOptions route = itemRoutes [key];
        route.Value = value;
        route.Extra = extra;
        route.Kind = kind;
    }

    /// <summary>
    /// Returns null for a null item, an item with no routes, or one with neither the requested key
    /// nor the default key.
    /// </summary>
    public RouteOptions GetRoute (ISensor item, string key)
    {
        if (String.IsNullOrEmpty (key))
            key = Resources.StringTable.GetString61 ();
            
        if (item == null)
            return null;

        key = key.ToLower ();

        if (!routes.ContainsKey (item))
            return null;

        Dictionary<string, RouteOptions> itemRoutes = routes [item];

        if (itemRoutes.ContainsKey (key))
            return itemRoutes [key];

        // Falls back to the default route key when the lower-cased key has no entry.
        if (itemRoutes.ContainsKey (Resources.StringTable.GetString61 ()))
            key = Resources.StringTable.GetString61 ();
        else
            return null;

        return itemRoutes [key];
    }

    public IEnumerable<ISensor> GetItems ()
    {
        return itemsByName.Values;
    }
    
    [SpecialName]
    public IEnumerable<ISensor> Items ()
    {
        return itemsByName.Values;
    }

    /// <summary>
    /// The group is the part of the Label before the first dot, e.g. "engine.rpm" gives "engine". A
    /// Label with no dot, or one starting with a dot, gives GetString40().
    /// </summary>
    public static String GetGroupName (ISensor item)
    {
        int dot = item.Label.IndexOf ('.');

        if (dot < 1)
            return Resources.StringTable.GetString40 ();

        return item.Label.Substring (0, dot);
    }

    [SpecialName]
    public IEnumerable<string> GetGroupNames ()
    {
        return itemsByName.Values.Select (m => GetGroupName (m)).Distinct ();
    }


    public ISensor FindItem (String name)
    {
        return FindItemExcept (name, null);
    }

    /// <summary>
    /// Labels win over aliases. If the alias points at exclude, the other registered sensors are
    /// searched for one with that ShortLabel; if none is found, the result is null.
    /// </summary>
    public ISensor FindItemExcept (String name, ISensor exclude)
    {
        ISensor found;
        
        if (itemsByName.TryGetValue (name, out found))
            return found;
        
        if (!itemsByAlias.TryGetValue (name, out found))
            return null;
        
        if ((Object)found == (Object) exclude)
            found = itemsByName.Values.FirstOrDefault (delegate (ISensor candidate) {
                return candidate.ShortLabel == name && candidate != exclude;
            });

        return found;
    }

    /// <summary>
    /// Matches ShortLabel only, not aliases added by RegisterAlias.
    /// </summary>
    public IEnumerable<ISensor> FindGroupItems (String alias)
    {
        return itemsByName.Values.Where (m => m.ShortLabel == alias);
    }

    /// <summary>
    /// Rebuilds only after a subscription change has nulled the cache. Callers get the shared
    /// array, not a copy.
    /// </summary>
    [SpecialName]
    public Subscription[] GetSubscriptionSnapshot ()
    {
        if (snapshot == null) {
            lock (syncRoot) {
                Subscription[] copy = new Subscription[subscriptions.Values.Count];
                subscriptions.Values.CopyTo (copy, 0);

                snapshot = copy;
            }
        }

        return snapshot;
    }

    /// <summary>
    /// Logs one line with all subscribed labels joined together, then one line per subscription.
    /// </summary>
    public void DumpSubscriptions ()
    {
        string text = Resources.StringTable.GetString40 ();

        foreach (Subscription subscription in subscriptions.Values)
            text += subscription.Target.Label + Resources.StringTable.GetText1548 ();

        Logger2.Log (Resources.StringTable.GetText1546 (), Resources.StringTable.GetText1549 () + text);

        foreach (Subscription subscription in subscriptions.Values) {
            text = subscription.Target.Label + Resources.StringTable.GetText1548 ();
            Logger2.Log (Resources.StringTable.GetText1546 (), Resources.StringTable.GetText1549 () + text);
        }
    }

    /// <summary>
    /// Polls every 10 ms until the queue is empty and the worker is idle. attempts 0 waits without
    /// limit; n &gt; 0 gives up after n sleeps, e.g. 10 is about 100 ms. Returns at once after
    /// Shutdown.
    /// </summary>
    public void WaitForDrain (int attempts = 0)
    {
        Queue<ISensor> pending = queue;

        if (pending == null)
            return;

        while (pending.Count > 0 || busy) {
            System.Threading.Thread.Sleep (10);

            if (attempts > 0) {
                attempts--;

                if (attempts == 0)
                    break;
            }
        }
    }

    /// <summary>
    /// Worker loop: sleeps 10 ms while the queue is empty and exits once Shutdown sets the queue to
    /// null.
    /// </summary>
    void ProcessQueue ()
    {
        Queue<ISensor> pending;

        while ((pending = queue) != null) {
            if (pending.Count == 0) {
                System.Threading.Thread.Sleep (10);
                continue;
            }

            // busy is set before the dequeue, so WaitForDrain never sees an empty queue while an
            // item is still unhandled.
            busy = true;

            Subscription subscription = null;
            ISensor item = null;

            lock (queueLock) {
                item = pending.Dequeue ();
            }

            if (item != null)
                lock (syncRoot) {
                    // A sensor unsubscribed after it was queued finds no subscription and is
                    // skipped.
                    subscriptions.TryGetValue (item, out subscription);
                }

            if (subscription != null) {
                System.Action<ISensor>[] handlers;

                lock (syncRoot) {
                    // Example: with Priority 500 at clock 10000, ordinary ScheduleItem calls for
                    // this item are dropped until the clock reaches 10500.
                    subscription.DueTime = Clock.SyncedMilliseconds () + subscription.Priority;

                    if (Logger2.DebugEnabled)
                        Logger2.Debug (Resources.StringTable.GetText1546 (), Resources.StringTable.GetText1550 () + item.Label + Resources.StringTable.GetString169 () + subscription.DueTime.ToString ());

                    // Handlers are copied under the lock and called outside it, so a handler can
                    // subscribe or unsubscribe without blocking. Changes take effect for the next
                    // item.
                    handlers = subscription.Handlers.ToArray ();
                }

                // An exception from one handler is logged and the rest still run.
                foreach (System.Action<ISensor> handler in handlers) {
                    try {
                        if (Logger2.DebugEnabled)
                            Logger2.Debug (Resources.StringTable.GetText1546 (), Resources.StringTable.GetText1551 () + (handler == null ? null : handler.ToString ()));

                        handler (item);
                    } catch (Exception ex) {
                        Logger2.Log (Resources.StringTable.GetText1546 (), Resources.StringTable.GetText1552 () + item.Label, ex);
                    }
                }

                // Global handlers run only for items that have a subscription, after that
                // subscription's own handlers.
                System.Action<ISensor>[] global = globalHandlers.ToArray ();

                foreach (System.Action<ISensor> handler in global) {
                    try {
                        handler (item);
                    } catch (Exception ex) {
                        Logger2.Log (Resources.StringTable.GetText1546 (), Resources.StringTable.GetText1553 () + item.Label, ex);
                    }
                }
            }
            
            busy = false;
        }
    }

    /// <summary>
    /// Within immediateWindow of the last ScheduleNow, items are forced past their due time.
    /// Example: ScheduleNow at 5000 forces every ScheduleItem until 7000.
    /// </summary>
    public void ScheduleItem (ISensor item)
    {
        bool immediate = Clock.SyncedMilliseconds () < lastImmediate + immediateWindow;

        Enqueue (item, immediate);
    }
    
    public void ScheduleNow (ISensor item)
    {
        lastImmediate = Clock.SyncedMilliseconds ();
        Enqueue (item, true);
    }
    
    /// <summary>
    /// Null items throw. Unsubscribed items are ignored.
    /// </summary>
    void Enqueue (ISensor item, bool force)
    {
    	if (item == null)
        {
        	throw new System.ArgumentNullException ();
        }
    	            
        Subscription subscription = null;

        lock (syncRoot) {
            subscriptions.TryGetValue (item, out subscription);
        }
        
        if (Logger2.DebugEnabled && subscription != null)
            Logger2.Debug (Resources.StringTable.GetText1546 (), Resources.StringTable.GetText1554 () + item.Label + Resources.StringTable.GetString222 () + item.CurrentValue.ToString() + Resources.StringTable.GetText1555 () + subscription.Handlers.Count.ToString() + Resources.StringTable.GetText1556 () + (subscription.DueTime - Clock.SyncedMilliseconds ()).ToString());

        lock (queueLock) {
            // Queued only when forced, when DueTime is 0 (never handled, or priority just
            // lowered), or when it is due. Nothing stops the same item from being queued several
            // times.
            if (subscription != null && queue != null && (force || subscription.DueTime == 0 || subscription.DueTime <= Clock.SyncedMilliseconds ()))
                queue.Enqueue (item);
        }
    }

    public void StopAll ()
    {
        // At most about 100 ms of waiting for the worker to empty the queue.
        WaitForDrain (10);

        // Stop runs under queueLock, so no Enqueue can add items while the startables stop.
        lock (queueLock) {
            foreach (IStartable startable in itemsByName.Values.Where (m => m is IStartable).ToList ())
                startable.Stop ();
        }
    }

    /// <summary>
    /// Starts every registered IStartable; the list is copied first.
    /// </summary>
    public void StartAll ()
    {
        foreach (IStartable startable in itemsByName.Values.Where (m => m is IStartable).ToList ())
            startable.Start ();
    }

    public bool SubscribeByName (string name, Action<ISensor> handler)
    {
        return SubscribeByNameWithPriority (name, handler, 0);
    }

    /// <summary>
    /// Resolves the name through FindItem (labels, then aliases). An unknown name is logged and
    /// gives false.
    /// </summary>
    public bool SubscribeByNameWithPriority (string name, Action<ISensor> handler, int priority)
    {
        if (FindItem (name) == null) {
            Logger2.Log (Resources.StringTable.GetText1546 (), Resources.StringTable.GetText1557 () + name);
            return false;
        }

        SubscribeWithPriority (FindItem (name), handler, priority);
        return true;
    }

    public void Subscribe (ISensor item, System.Action<ISensor> handler)
    {
        SubscribeWithPriority (item, handler, 0);
    }

    public void SubscribeAll (ISensor[] items, System.Action<ISensor> handler, int priority)
    {
        if (items == null)
            throw new ArgumentNullException (Resources.StringTable.GetText1558 ());

        foreach (ISensor item in items)
            SubscribeWithPriority (item, handler, priority);
    }
    
    /// <summary>
    /// Keeps one Subscription per sensor; the first call sets its Priority.
    /// </summary>
    public void SubscribeWithPriority (ISensor item, System.Action<ISensor> handler, int priority)
    {
        if (Logger2.DebugEnabled)
            Logger2.Debug (Resources.StringTable.GetText1546 (), Resources.StringTable.GetText1559 () + item.Label + Resources.StringTable.GetString169 () + handler + Resources.StringTable.GetString169 () + priority);
            
        lock (syncRoot) {
            if (item == null)
                throw new NullReferenceException (Resources.StringTable.GetText1560 ());
            else {
                Subscription subscription = null;

                if (!subscriptions.ContainsKey (item)) {
                    subscription = new Subscription ();
                    subscription.Target = item;
                    subscription.Priority = priority;

                    subscriptions.Add (item, subscription);
                }
    
                subscription = subscriptions [item];
                
                // Priority keeps the smallest value requested. Lowering it clears DueTime so the
                // next ScheduleItem gets through. Example: subscribing with 1000 and then 200
                // leaves 200; a later 500 changes nothing.
                if (subscription.Priority > priority)
                {
                	subscription.Priority = priority;
                	subscription.DueTime = 0;
                }
                    
                // A handler already present is neither added nor passed to item.Subscribe again.
                if (!subscription.Handlers.Contains (handler)) {
                    subscription.Handlers.Add (handler);
                    item.Subscribe (handler);
                }
    
                snapshot = null;
            }
        }
    }

    public void UnsubscribeByName (string name, Action<ISensor> handler)
    {
        ISensor item = FindItem (name);

        if (item != null)
            Unsubscribe (item, handler);
    }

    /// <summary>
    /// Unknown items are ignored.
    /// </summary>
    public void Unsubscribe (ISensor item, Action<ISensor> handler)
    {
        if (Logger2.DebugEnabled)
            Logger2.Debug (Resources.StringTable.GetText1546 (), Resources.StringTable.GetText1561 () + item.Label + Resources.StringTable.GetString169 () + handler);
            
        lock (syncRoot) {
            if (!subscriptions.ContainsKey (item))
                return;

            Subscription subscription = subscriptions [item];
            
            // Removes every copy of the handler but tells the item only once.
            if (subscription.Handlers.RemoveAll (delegate (System.Action<ISensor> m) {
                return m == handler;
            }) > 0)
                item.Unsubscribe (handler);

            // Once no handlers remain, the worker skips this item.
            if (subscription.Handlers.Count == 0)
                subscriptions.Remove (item);

            snapshot = null;
        }
    }

    /// <summary>
    /// Removes the handler from every subscription and drops the subscriptions it leaves empty.
    /// </summary>
    public void UnsubscribeFromAll (System.Action<ISensor> handler)
    {
        if (Logger2.DebugEnabled)
            Logger2.Debug (Resources.StringTable.GetText1546 (), Resources.StringTable.GetText1561 () + handler);
            
        lock (syncRoot) {
            // Iterates over a copy because entries are removed inside the loop.
            foreach (Subscription subscription in subscriptions.Values.ToArray ()) {
                if (subscription.Handlers.RemoveAll (m => m == handler) > 0)
                    subscription.Target.Unsubscribe (handler);

                if (subscription.Handlers.Count == 0)
                    subscriptions.Remove (subscription.Target);
            }

            snapshot = null;
        }
    }

    /// <summary>
    /// Duplicates are ignored. Global handlers run after each handled subscribed item.
    /// </summary>
    public void AddGlobalHandler (System.Action<ISensor> handler)
    {
        if (!globalHandlers.Contains (handler))
            globalHandlers.Add (handler);
    }
    
    public void RemoveGlobalHandler (System.Action<ISensor> handler)
    {
        if (globalHandlers.Contains (handler))
        {
            globalHandlers.Remove (handler);
        }
    }
}
}
