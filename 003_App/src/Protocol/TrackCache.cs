/*
 * Buffers time-stamped sensor readings per feed in memory and appends them to one binary file per
 * feed, where each record is a long timestamp followed by a double value. ReadSeriesXml loads
 * per-feed settings and subscription flags, and AttachSource then subscribes those feeds to the
 * broker. After that, OnSampleReceived throttles samples, runs an optional subscribe window and
 * resubscribe timer, and hands accepted samples to RecordSample. FlushAll and Detach write the
 * buffers to disk, and TryGetSeries and TryReadRecent read back buffered or stored data. The feed
 * dictionary is shared across callbacks, so adds and removes lock the cache object and buffer
 * access locks the feed.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Xml;

using System.Linq;

using Core;
using Resources;

namespace Protocol
{
    public class TrackCache
    {
        /// <summary>
        /// Set by AttachSource and cleared by Detach, and a second AttachSource without a Detach in
        /// between throws.
        /// </summary>
        protected MessageBroker Source;

        protected string StorageDirectory;

        public bool SubscribeAggregates;

        public bool SubscribeAll;

        public const string TrackFilePrefix = "track0.";

        /// <summary>
        /// Keyed by feed name, which AttachSource aligns with the device Label so that callback
        /// lookups by Label find the entry. Entries are added here or removed here only under
        /// lock(this).
        /// </summary>
        private Dictionary<String, DelayedTask> FeedConfigDictionary = new Dictionary<String, DelayedTask>();

        /// <summary>
        /// One stored record is 8 bytes of long timestamp plus 8 bytes of double reading.
        /// </summary>
        const int ByteSize = 16;

        /// <summary>
        /// A failure to create the directory is logged and not thrown, so later file writes report
        /// their own errors.
        /// </summary>
        public TrackCache(string dataPath)
        {
            StorageDirectory = dataPath;

            try
            {
                if (!Directory.Exists(StorageDirectory))
                {
                    Directory.CreateDirectory(StorageDirectory);
                }
            }
            catch (Exception ex)
            {
                Logger2.LogError(StringTable.GetText1585(), StringTable.GetText1586(), ex);
            }
        }

        /// <summary>
        /// The reader first expects the root element and then walks its child elements. A blank or
        /// missing root throws and is only logged, and a missing stream file is ignored.
        /// </summary>
        public void ReadSeriesXml(Stream configStream)
        {
            XmlReaderSettings settings = new XmlReaderSettings();

            settings.IgnoreWhitespace = true;
            settings.IgnoreComments = true;

            try
            {
                XmlReader reader = XmlReader.Create(configStream, settings);

                reader.ReadStartElement(StringTable.GetText1587());

                while (true)
                {
                    if (reader.NodeType == XmlNodeType.Element)
                    {
                        string name = reader.Name;

                        if (name == StringTable.GetText1588())
                        {
                            // ReadElementContentAsString already moves the reader past the
                            // element, so the loop continues without calling Read again.
                            SubscribeAll = StringTable.GetText1591() == reader.ReadElementContentAsString();
                            continue;
                        }
                        if (name == StringTable.GetText1589())
                        {
                            SubscribeAggregates = StringTable.GetText1591() == reader.ReadElementContentAsString();
                            continue;
                        }
                        if (name == StringTable.GetText1590())
                        {
                            DelayedTask feedRef = new DelayedTask();
                            feedRef.Name = reader.GetAttribute(StringTable.GetText1592());
                            // Priority, Attempts and Retries are all durations in milliseconds.
                            // Missing attributes become 0, which turns off the feature each one
                            // drives.
                            feedRef.Priority = ParseDuration(reader.GetAttribute(StringTable.GetText1593()));
                            feedRef.Attempts = ParseDuration(reader.GetAttribute(StringTable.GetText1594()));
                            feedRef.Retries = ParseDuration(reader.GetAttribute(StringTable.GetString34()));

                            if (feedRef.Attempts > 0 && feedRef.Retries > 0)
                            {
                                // The timer is created stopped (-1, -1). OnSampleReceived arms it
                                // once for a single shot, and its callback resubscribes the feed
                                // by name.
                                feedRef.timer = new Timer(state => ResubscribeKey(feedRef.Name), null, -1, -1);
                            }

                            lock (this)
                            {
                                // Feeds with no name are dropped, and for a repeated name the
                                // first entry wins.
                                if (feedRef.Name != null
                                    && !FeedConfigDictionary.ContainsKey(feedRef.Name))
                                {//Check for duplicated feed

                                    FeedConfigDictionary.Add(feedRef.Name, feedRef);

                                }
                            }
                        }
                        reader.Read();
                    }
                    else if (!reader.Read())
                    {
                        break;
                    }
                }
                reader.Close();
            }
            catch (FileNotFoundException) { }
            catch (Exception ex)
            {
                Logger2.LogError(StringTable.GetText1585(), StringTable.GetText1595(), ex);
            }
        }

        //Convert time format to millisecond
        public static int ParseDuration(string s)
        {
            if (s == null) { return 0; }
            if (s.EndsWith(StringTable.GetText1596()))
            {
                // The suffix is removed by a fixed length in each branch, 3, 3, 4 and 5 characters
                // in order, before scaling. For example, a value whose numeric part is 30 and that
                // matches the first suffix gives 30000. A string with no known suffix must be a
                // plain integer, or Convert throws.
                return Convert.ToInt32(s.Substring(0, s.Length - 3)) * 1000;
            }
            if (s.EndsWith(StringTable.GetString135()))
            {

                return Convert.ToInt32(s.Substring(0, s.Length - 3)) * 1000 * 60;
            }
            if (s.EndsWith(StringTable.GetText1597()))
            {
                return Convert.ToInt32(s.Substring(0, s.Length - 4)) * 1000 * 60 * 60;
            }
            if (s.EndsWith(StringTable.GetText1598()))
            {
                return Convert.ToInt32(s.Substring(0, s.Length - 5)) * 1000 * 60 * 60;
            }

            return Convert.ToInt32(s);
        }

        /// <summary>
        /// Configured feeds are subscribed first, then the global handler is added if SubscribeAll
        /// is set, and then every aggregate item if SubscribeAggregates is set.
        /// </summary>
        public virtual void AttachSource(MessageBroker source)
        {
            if (this.Source != null)
            {
                throw new Exception(StringTable.GetText1565());
            }

            this.Source = source;

            lock (this)
            {
                // Iterating over a snapshot of the keys lets the loop remove and re-add entries
                // without breaking the enumeration.
                foreach (var sn in FeedConfigDictionary.Keys.ToList()) //FeedConfigDictionary is member and we are going to update it in this loop
                {
                    var cfg = FeedConfigDictionary[sn];

                    ISensor device = Source.FindItem(sn);

                    // A configured name with no matching item is skipped; the other entries are
                    // still subscribed.
                    if (device == null) { continue; }

                    if (cfg.Name != device.Label) //Unify device sn in case there are sn format issus
                    {
                        cfg.Name = device.Label;
                        FeedConfigDictionary.Remove(sn);
                        FeedConfigDictionary.Add(cfg.Name, cfg);
                    }

                    Logger2.Info(StringTable.GetText1585(), StringTable.GetText1599() + cfg.Name
                        + StringTable.GetText1600() + cfg.Priority.ToString()
                        + StringTable.GetText1601() + cfg.Retries.ToString() + StringTable.GetText1602() + cfg.Attempts.ToString());

                    try
                    {
                        // A failed subscription is logged at info level, and the loop moves on to
                        // the next feed.
                        Source.SubscribeWithPriority(device, OnSampleReceived, cfg.Priority);

                    }
                    catch (Exception)
                    {
                        Logger2.Info(StringTable.GetText1585(), StringTable.GetText1603() + device.Label);
                    }
                }
            }

            if (SubscribeAll)
            {
                Source.AddGlobalHandler(OnSampleReceived);
            }

            if (SubscribeAggregates) //This might be a very big loop
            {
                foreach (ISensor device in Source.Items().Where(x => x is AggregateSample))
                {
                    try
                    {
                        Source.Subscribe(device, OnSampleReceived);

                    }
                    catch (Exception)
                    {
                        Logger2.Info(StringTable.GetText1585(), StringTable.GetText1603() + device.Label);
                    }
                }
            }
        }


        /// <summary>
        /// An unknown Label gets a default entry with all durations at 0, so it is neither
        /// throttled nor windowed. The first lookup runs without a lock, and the second runs under
        /// lock(this), so concurrent first samples create only one entry.
        /// </summary>
        protected virtual void OnSampleReceived(ISensor device)
        {
            DelayedTask feed;
            if (!FeedConfigDictionary.TryGetValue(device.Label, out feed))
            {
                lock (this)
                {
                    if (!FeedConfigDictionary.TryGetValue(device.Label, out feed)) //Double check to avoid same object initiation
                    {
                        feed = new DelayedTask();
                        feed.Name = device.Label;
                        FeedConfigDictionary.Add(feed.Name, feed);
                    }
                }
            }

            if (feed.Deadline == device.Timestamp) { return; }
            // Deadline is the timestamp of the last recorded sample. With Deadline 1000 and
            // Priority 500, a sample at 1400 is dropped and one at 1500 is recorded.
            if (feed.Deadline + feed.Priority > device.Timestamp) { return; } //Throttling

            if (Logger2.DebugEnabled)
            {
                Logger2.Debug(StringTable.GetText1585(), StringTable.GetText1604() + device.Label);
            }

            lock (feed)
            {
                // The first sample after a (re)subscribe opens a window of Retries milliseconds.
                // For example, with Retries 2000 and a first sample at 10000, StartTicks becomes
                // 12000.
                if (feed.Retries > 0
                    && feed.StartTicks == 0)
                {
                    feed.StartTicks = device.Timestamp + feed.Retries;
                }


                // Once a sample reaches StartTicks, that sample is not recorded, and the feed
                // unsubscribes until the timer fires Attempts milliseconds later.
                if (feed.StartTicks != 0
                    && device.Timestamp >= feed.StartTicks)
                {
                    Source.Unsubscribe(device, this.OnSampleReceived);
                    // The timer exists only when both Attempts and Retries are positive; without it
                    // the feed stays unsubscribed.
                    if (feed.timer != null) feed.timer.Change(feed.Attempts, 0);
                    return;
                }
                this.RecordSample(device);
            }
        }


        /// <summary>
        /// Called on a timer thread. It stops the timer and clears StartTicks so that the next
        /// sample opens a new window, then resubscribes with the same Priority. Nothing happens if
        /// the name is no longer in the dictionary.
        /// </summary>
        protected void ResubscribeKey(String name)
        {
            DelayedTask feed;

            if (!FeedConfigDictionary.TryGetValue(name, out feed))
            {
                return;
            }

            lock (feed)
            {
                feed.timer.Change(-1, -1);
                feed.StartTicks = 0;
                Source.SubscribeByNameWithPriority(feed.Name, this.OnSampleReceived, feed.Priority);
            }
        }

        /// <summary>
        /// The indexer assumes that the entry exists, which OnSampleReceived ensures before
        /// calling.
        /// </summary>
        protected virtual void RecordSample(ISensor device)
        {
            DelayedTask feed = FeedConfigDictionary[device.Label];

            feed.Deadline = device.Timestamp;

            // For aggregate samples, a value that is not lower than the last buffered one replaces
            // that entry in place. A rising run is therefore kept as one point holding its latest
            // time and value, and a drop starts a new point.
            if (device is AggregateSample && feed.timestamps.Count > 0 && feed.readings[feed.timestamps.Count - 1] <= device.CurrentValue)
            {
                feed.timestamps[feed.timestamps.Count - 1] = device.Timestamp;
                feed.readings[feed.timestamps.Count - 1] = device.CurrentValue;
            }
            else
            {
                feed.timestamps.Add(device.Timestamp);
                feed.readings.Add(device.CurrentValue);
            }
        }


        /// <summary>
        /// Holding lock(this) keeps feeds from being added or renamed while the buffers are
        /// written.
        /// </summary>
        public virtual void FlushAll()
        {
            lock (this)
            {
                //we have realtime data and need to backup data
                foreach (String s in FeedConfigDictionary.Keys)
                {
                    DelayedTask feedRef = FeedConfigDictionary[s];

                    WriteSeries(feedRef);
                }
            }
        }


        protected virtual void WriteSeries(DelayedTask feed)
        {
            lock (feed)
            {
                try
                {
                    // FileMode.Append creates the file on first use and adds records after any
                    // that earlier flushes wrote.
                    FileStream fs = new FileStream(Path.Combine(StorageDirectory, StringTable.GetText1605() + feed.Name), FileMode.Append);
                    BinaryWriter writer = new BinaryWriter(fs);

                    for (int i = 0; i < feed.timestamps.Count(); i++)
                    {
                        writer.Write(feed.timestamps[i]);
                        writer.Write(feed.readings[i]);
                    }

                    // The buffers are cleared only after every record has been written, so if a
                    // write throws first, the samples stay in memory for the next flush.
                    feed.timestamps.Clear();
                    feed.readings.Clear();

                    writer.Close();
                    fs.Close();
                }
                catch (Exception ex)
                {
                    Logger2.LogError(StringTable.GetText1606(), StringTable.GetText1607(), ex);
                }
            }
        }

        /// <summary>
        /// Does nothing when no source is attached. Handlers are removed before FlushAll, so no
        /// sample can arrive while the buffers are being written.
        /// </summary>
        public virtual void Detach()
        {
            if (Source == null)
                return;

            try
            {
                Source.UnsubscribeFromAll(this.OnSampleReceived);
                Source.RemoveGlobalHandler(this.OnSampleReceived);

            }
            catch (Exception ex)
            {
                Logger2.LogError(StringTable.GetText1585(), StringTable.GetText1608(), ex);
            }

            FlushAll();

            // A pending resubscribe is stopped, as no source is left to subscribe to;
            // AttachSource subscribes every feed again with a fresh window.
            lock (this)
            {
                foreach (DelayedTask feed in FeedConfigDictionary.Values)
                {
                    lock (feed)
                    {
                        if (feed.timer != null) feed.timer.Change(-1, -1);
                        feed.StartTicks = 0;
                    }
                }
            }

            Source = null;
        }


        /// <summary>
        /// Returns copies of the samples buffered since the last flush and not the ones already on
        /// disk. Returns false for an unknown Label.
        /// </summary>
        public virtual bool TryGetSeries(ISensor device, out long[] time, out double[] values)
        {
            time = null;
            values = null;

            DelayedTask feed;

            if (!FeedConfigDictionary.TryGetValue(device.Label, out feed))
            {
                return false;
            }

            lock (feed)
            {
                time = feed.timestamps.ToArray();
                values = feed.readings.ToArray();
            }

            return true;
        }

        /// <summary>
        /// The caller's arrays give the number of records to read, and size is the number of newest
        /// stored records to skip. Records are filled from the last index down, so index 0 ends up
        /// holding the newest record read.
        /// </summary>
        public virtual bool TryReadRecent(ISensor device, int size, ref long[] time, ref double[] values)
        {
            FileStream fs = null;
            BinaryReader reader = null;

            // The arrays must be non-empty and of equal length, because they are filled in
            // parallel.
            if (time == null || values == null || time.Length == 0 || (values.Length == 0) || time.Length != values.Length)
            {
                return false;
            }

            DelayedTask feed;
            String fileName;

            if (!FeedConfigDictionary.TryGetValue(device.Label, out feed))
            {
                return false;
            }

            lock (feed)
            {
                fileName = feed.Name;
            }

            try
            {
                fs = new FileStream(Path.Combine(StorageDirectory, StringTable.GetText1605() + fileName), FileMode.Open);
                reader = new BinaryReader(fs);

                int i = time.Length;

                // For example, a file of 10 records (160 bytes) with size 2 and arrays of length 3
                // gives total 128 and skip 80. Records 5, 6 and 7 then go to indexes 2, 1 and 0.
                // If the file holds fewer than size records, total is the whole file length.
                var total = reader.BaseStream.Length >= size * ByteSize ? reader.BaseStream.Length - size * ByteSize : reader.BaseStream.Length;
                var skip = total >= i * ByteSize ? total - i * ByteSize : 0;

                reader.BaseStream.Position = skip;

                // When the file has fewer records than the arrays can hold, the lower indexes keep
                // their previous contents.
                while (reader.BaseStream.Position < total && i > 0)
                {
                    i--;
                    time[i] = reader.ReadInt64();
                    values[i] = reader.ReadDouble();
                }

            }
            catch (FileNotFoundException)
            {
            }
            catch (Exception ex)
            {
                Logger2.LogError(StringTable.GetText1585(), StringTable.GetText1609(), ex);
            }
            finally
            {
                if (reader != null)
                    reader.Close();
                if (fs != null)
                    fs.Close();
            }

            // True is also returned when the file does not exist or the read failed, in which case
            // the arrays are left as they were or only partly filled.
            return true;
        }
    }
}
