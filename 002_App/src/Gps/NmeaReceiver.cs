/*
 * Reads NMEA-style text sentences from a serial port or a replay file on a background thread,
 * checks each one, and turns selected sentence types into position, statistics, satellite and
 * precision values, raising an event as each is updated. Connect starts Run on a worker thread.
 * Run may first search ports and speeds, then opens the port and idles while OnDataReceived builds
 * lines from incoming bytes and passes each line through the private SentenceReceived event to
 * ProcessSentence. ProcessSentence checks length, prefix, per-type interval and checksum, counts
 * and optionally logs the line, and passes its fields to one Parse method, which writes into the
 * shared position, statistics and satellites objects. State is the flag the threads share:
 * Disconnect, OnPortError and the replay reader change it, and the loops in Run, SearchPort and
 * ReadReplayFile poll it to know when to stop.
 */
using System;
using System.Collections.Generic;
using System.IO;
using App.Strings;

namespace Gps
{
    /// <summary>
    /// Fields here are shared by the worker thread started from Connect, the port's data callback
    /// and callers of the public members, with no locking in this class. A value read from outside
    /// can change between two reads.
    /// </summary>
    public class NmeaReceiver
    {
        /// <summary>
        /// Handlers run on the thread that raised the event. That is the worker thread started by
        /// Connect, the thread that called RunSelfTest, or whatever thread the port uses to invoke
        /// DataReceived, never a thread chosen by the subscriber.
        /// </summary>
        public delegate void SentenceCountHandler(object sender, LabeledValueEventArgs e);
        public delegate void DataStatusHandler(object sender, DataStatus status);
        public delegate void StateChangedHandler(object sender, ConnectionStateEventArgs e);
        public delegate void PositionHandler(object sender, Position position);
        public delegate void StatisticsHandler(object sender, RunningStatistics statistics);
        public delegate void SatellitesHandler(object sender, PortSettings[] satellites);
        public delegate void ErrorHandler(object sender, Exception exception, string message, string sentence);
        public delegate void PortSearchHandler(object sender, PortSearchStatus status, string portName, LineSpeed speed);
        /// <summary>
        /// Used only for internal routing. The serial reader and the replay reader both raise
        /// SentenceReceived, and Run subscribes OnSentence, so every line reaches ProcessSentence
        /// by the same path.
        /// </summary>
        private delegate void SentenceHandler(object sender, string sentence);

        /// <summary>
        /// Created by Run for a direct open, or left open by a successful SearchPort. Run sets it
        /// back to null after disposing it, and it is never created in replay mode.
        /// </summary>
        private SerialConnection port;
        private string portName = StringTable.LoadString214();
        /// <summary>
        /// Speed used when Run opens portName directly. SearchPort replaces it with the speed at
        /// which it received a complete line.
        /// </summary>
        private LineSpeed baudRate = LineSpeed.Standard;
        /// <summary>
        /// Inclusive bounds for the speeds SearchPort tries. They are compared by the enum's
        /// underlying values, so a minimum above the maximum lets no speed through.
        /// </summary>
        private LineSpeed minBaudRate = LineSpeed.Standard;
        private LineSpeed maxBaudRate = LineSpeed.Maximum;
        /// <summary>
        /// Characters received since the last line terminator. OnDataReceived appends one character
        /// at a time and clears the buffer after each complete line. ResetState clears it on every
        /// connect.
        /// </summary>
        private string buffer = StringTable.LoadString2();
        /// <summary>
        /// Running count of accepted sentences, reported through SentenceCounted. After
        /// Int32.MaxValue it starts again from 1.
        /// </summary>
        private int sentenceCount;
        /// <summary>
        /// False until GetTravelledDistance has stored its first previous point in
        /// position.Elevation and position.Heading. ResetState clears it, so the first leg of a new
        /// session measures zero.
        /// </summary>
        private bool hasPreviousPosition;
        /// <summary>
        /// Read by every polling loop. Assign it through the State property so that StateChanged is
        /// raised.
        /// </summary>
        private ConnectionState state = ConnectionState.Disconnected;
        /// <summary>
        /// When true, Run calls SearchPort before opening, and OnDataReceived moves State to
        /// Detected on the first complete line. SearchPort sets it back to false whether or not a
        /// port is found.
        /// </summary>
        private bool autoDetect;
        private System.Threading.Thread worker;
        private bool logEnabled;
        private string logFile = StringTable.LoadString215();
        /// <summary>
        /// Replay mode: Run skips all port handling and feeds lines from replayFile instead.
        /// Disconnect also reads it to choose how to stop.
        /// </summary>
        private bool simulate;
        private string replayFile = StringTable.LoadString216();
        private string lastError = StringTable.LoadString2();
        /// <summary>
        /// Destination used by DistanceToTarget, BearingToTarget and BearingDeviation. While it is
        /// null, those properties return their last computed values.
        /// </summary>
        private Position target;
        private decimal distanceToTarget;
        private decimal bearingToTarget;
        private decimal bearingDeviation;
        /// <summary>
        /// The three precision values start at 50, and ResetState puts them back to 50. ParseGsa,
        /// and ParseGga for hdop, overwrite them only when their field is not empty.
        /// </summary>
        private decimal pdop = new decimal(50);
        private decimal hdop = new decimal(50);
        private decimal vdop = new decimal(50);
        private decimal differentialInterval = new decimal(6);
        private int visibleSatellites;
        private int usedSatellites;
        private SelectionMode selection;
        private FixType fix;
        private PositioningType positioning;
        private FixQuality quality;
        /// <summary>
        /// Per-type throttle in milliseconds. A value of zero or less turns the check in
        /// ProcessSentence off.
        /// </summary>
        private int minimumInterval;
        /// <summary>
        /// Tick value at which each sentence type was last accepted, keyed by the first six
        /// characters of the raw line, '$' included. ResetState does not clear it, so throttling
        /// carries over between sessions and self-tests.
        /// </summary>
        private Dictionary<string, long> lastReceived = new Dictionary<string, long>();
        /// <summary>
        /// Set by ParseRmc and ParseGll from their status field.
        /// </summary>
        private DataStatus status = DataStatus.Invalid;
        /// <summary>
        /// Shared object that all parsers write into. ResetState replaces it with a new instance,
        /// so a subscriber still holding the old reference stops seeing updates.
        /// </summary>
        private Position position;
        /// <summary>
        /// Receives values from ParseRmc and ParseVtg, and is replaced by ResetState in the same
        /// way as position.
        /// </summary>
        private RunningStatistics statistics;
        /// <summary>
        /// A table of 30 entries once CreateSatellites has run. It stays null until ParseGsv or
        /// ParseGsa first sees a non-zero count.
        /// </summary>
        private PortSettings[] satellites;

        public event SentenceCountHandler SentenceCounted;
        public event StateChangedHandler StateChanged;
        public event PositionHandler PositionUpdated;
        public event StatisticsHandler StatisticsUpdated;
        public event SatellitesHandler SatellitesUpdated;
        public event ErrorHandler ErrorOccurred;
        public event PortSearchHandler PortSearchProgress;
        /// <summary>
        /// Raised for every raw line from either reader. It is private, so the OnSentence
        /// subscription made in Run is its only consumer.
        /// </summary>
        private event SentenceHandler SentenceReceived;

        #region манипулирование формулами и данными

        /// <summary>
        /// Runs a fixed script of string-table sentences through ProcessSentence without any port.
        /// Counting, logging, parsing and all public events behave as they do for live data.
        /// MinimumInterval throttling applies as well, so repeated sentences can be dropped when it
        /// is set.
        /// </summary>
        public void RunSelfTest()
        {
            // Clears buffers, counters and the position, statistics and satellite objects first,
            // so every run of the script starts from the same state.
            ResetState();

            // Holds the track entry being processed so that a failure can be reported with it.
            // Outside the track loop it keeps its initial value or the last track entry.
            string z = StringTable.LoadString2();

            try
            {
                // Opening sentences, processed one by one before the track.
                ProcessSentence(StringTable.LoadString70());
                ProcessSentence(StringTable.LoadString71());
                ProcessSentence(StringTable.LoadString72());
                ProcessSentence(StringTable.LoadString73());
                ProcessSentence(StringTable.LoadString74());

                // The track, processed in array order. Several entries repeat, and each later
                // entry overwrites the position and statistics left by the ones before it.
                string[] track = new string[]
                {
                    StringTable.LoadString75(),
                    StringTable.LoadString76(),
                    StringTable.LoadString77(),
                    StringTable.LoadString78(),
                    StringTable.LoadString79(),
                    StringTable.LoadString80(),
                    StringTable.LoadString81(),
                    StringTable.LoadString82(),
                    StringTable.LoadString83(),
                    StringTable.LoadString84(),
                    StringTable.LoadString85(),
                    StringTable.LoadString86(),
                    StringTable.LoadString87(),
                    StringTable.LoadString88(),
                    StringTable.LoadString89(),
                    StringTable.LoadString90(),
                    StringTable.LoadString91(),
                    StringTable.LoadString92(),
                    StringTable.LoadString93(),
                    StringTable.LoadString94(),
                    StringTable.LoadString95(),
                    StringTable.LoadString96(),
                    StringTable.LoadString97(),
                    StringTable.LoadString98(),
                    StringTable.LoadString99(),
                    StringTable.LoadString100(),
                    StringTable.LoadString101(),
                    StringTable.LoadString102(),
                    StringTable.LoadString103(),
                    StringTable.LoadString104(),
                    StringTable.LoadString105(),
                    StringTable.LoadString106(),
                    StringTable.LoadString107(),
                    StringTable.LoadString108(),
                    StringTable.LoadString109(),
                    StringTable.LoadString110(),
                    StringTable.LoadString111(),
                    StringTable.LoadString112(),
                    StringTable.LoadString113(),
                    StringTable.LoadString114(),
                    StringTable.LoadString115(),
                    StringTable.LoadString116(),
                    StringTable.LoadString117(),
                    StringTable.LoadString118(),
                    StringTable.LoadString119(),
                    StringTable.LoadString120(),
                    StringTable.LoadString121(),
                    StringTable.LoadString122(),
                    StringTable.LoadString123(),
                    StringTable.LoadString124(),
                    StringTable.LoadString125(),
                    StringTable.LoadString126(),
                    StringTable.LoadString127(),
                    StringTable.LoadString128(),
                    StringTable.LoadString129(),
                    StringTable.LoadString130(),
                    StringTable.LoadString131(),
                    StringTable.LoadString132(),
                    StringTable.LoadString133(),
                    StringTable.LoadString134(),
                    StringTable.LoadString135(),
                    StringTable.LoadString136(),
                    StringTable.LoadString137(),
                    StringTable.LoadString138(),
                    StringTable.LoadString139(),
                    StringTable.LoadString140(),
                    StringTable.LoadString141(),
                    StringTable.LoadString142(),
                    StringTable.LoadString143(),
                    StringTable.LoadString144(),
                    StringTable.LoadString145(),
                    StringTable.LoadString146(),
                    StringTable.LoadString147(),
                    StringTable.LoadString148(),
                    StringTable.LoadString149(),
                    StringTable.LoadString150(),
                    StringTable.LoadString151(),
                    StringTable.LoadString152(),
                    StringTable.LoadString153(),
                    StringTable.LoadString154(),
                    StringTable.LoadString155(),
                    StringTable.LoadString156(),
                    StringTable.LoadString157(),
                    StringTable.LoadString158(),
                    StringTable.LoadString159(),
                    StringTable.LoadString160(),
                    StringTable.LoadString161(),
                    StringTable.LoadString162(),
                    StringTable.LoadString163(),
                    StringTable.LoadString157(),
                    StringTable.LoadString164(),
                    StringTable.LoadString165(),
                    StringTable.LoadString161(),
                    StringTable.LoadString162(),
                    StringTable.LoadString163(),
                    StringTable.LoadString157(),
                    StringTable.LoadString164(),
                    StringTable.LoadString166(),
                    StringTable.LoadString160(),
                    StringTable.LoadString167(),
                    StringTable.LoadString168(),
                    StringTable.LoadString169(),
                    StringTable.LoadString157(),
                    StringTable.LoadString164(),
                    StringTable.LoadString170(),
                    StringTable.LoadString160(),
                    StringTable.LoadString167(),
                    StringTable.LoadString171(),
                    StringTable.LoadString169(),
                    StringTable.LoadString157(),
                    StringTable.LoadString164(),
                    StringTable.LoadString172(),
                    StringTable.LoadString160(),
                    StringTable.LoadString167(),
                    StringTable.LoadString171(),
                    StringTable.LoadString169(),
                    StringTable.LoadString157(),
                    StringTable.LoadString164(),
                    StringTable.LoadString173(),
                    StringTable.LoadString167(),
                    StringTable.LoadString174(),
                    StringTable.LoadString169(),
                    StringTable.LoadString157(),
                    StringTable.LoadString164(),
                    StringTable.LoadString175(),
                    StringTable.LoadString160(),
                    StringTable.LoadString167(),
                    StringTable.LoadString176(),
                    StringTable.LoadString169(),
                    StringTable.LoadString157(),
                    StringTable.LoadString177(),
                    StringTable.LoadString178(),
                    StringTable.LoadString160(),
                    StringTable.LoadString167(),
                    StringTable.LoadString179(),
                    StringTable.LoadString169()
                };

                foreach (string sentence in track)
                {
                    z = sentence;
                    ProcessSentence(z);
                }

                // After the track comes a further mixed set, including entries already used at the
                // start of the script.
                ProcessSentence(StringTable.LoadString180());
                ProcessSentence(StringTable.LoadString73());
                ProcessSentence(StringTable.LoadString181());
                ProcessSentence(StringTable.LoadString182());
                ProcessSentence(StringTable.LoadString70());
                ProcessSentence(StringTable.LoadString71());
                ProcessSentence(StringTable.LoadString72());

                // The same entry six times in a row. With MinimumInterval above zero, only the
                // copies that arrive after the interval has passed since the last accepted one of
                // that type are processed.
                for (int i = 0; i < 6; i++)
                {
                    ProcessSentence(StringTable.LoadString183());
                }

                // One hundred rounds of three entries, 300 calls in all. This raises sentenceCount
                // by up to 300 and, with logging on, appends every accepted line to the log file.
                for (int i = 0; i < 100; i++)
                {
                    ProcessSentence(StringTable.LoadString182());
                    ProcessSentence(StringTable.LoadString73());
                    ProcessSentence(StringTable.LoadString183());
                }

                // Closing entries, the first of them sent twice in a row.
                ProcessSentence(StringTable.LoadString184());
                ProcessSentence(StringTable.LoadString184());
                ProcessSentence(StringTable.LoadString76());
                ProcessSentence(StringTable.LoadString182());
                ProcessSentence(StringTable.LoadString77());
            }
            catch (Exception ex)
            {
                // Reached for exceptions that escape ProcessSentence's own handler. The sentence
                // reported is z: the last track entry reached, or z's initial value if the failure
                // came before the track loop.
                OnError(ex, StringTable.LoadString185(), z);
            }
        }

        #endregion

        #region подключение и отключение

        /// <summary>
        /// Устанавливает связь с приёмником спутниковой НС.
        /// </summary>
        public void Connect()
        {
            // A second call while a session is connecting, connected or stopping does not start
            // another worker.
            if (state != ConnectionState.Disconnected) return;

            // All connection work runs on this new thread, so the caller returns at once. Progress
            // arrives later through StateChanged, PortSearchProgress and ErrorOccurred.
            worker = new System.Threading.Thread(Run);
            worker.Priority = System.Threading.ThreadPriority.BelowNormal;
            worker.Name = StringTable.LoadString186();
            worker.Start();
        }

        /// <summary>
        /// Отключает связь с приёмником спутниковой НС.
        /// </summary>
        public void Disconnect()
        {
            // Only a Connected session can be stopped. Calls made during Connecting or Detected
            // are ignored.
            if (state != ConnectionState.Connected) return;

            // With a real port, Stopping lets Run's wait loop end; Run then closes and disposes
            // the port and sets Disconnected itself. In replay mode, setting Disconnected directly
            // ends the ReadReplayFile loop before its next line.
            if (!simulate)
                State = ConnectionState.Stopping;
            else
                State = ConnectionState.Disconnected;

        }

        #endregion

        #region расчёты

        /// <summary>
        /// Рассчитывает расстояние между координатами начала и конца.
        /// </summary>
        /// <param name="start">Координаты начала.</param>
        /// <param name="end">Координаты конца.</param>
        /// <param name="unit">Единицы, в которых будет выражено расстояние.</param>
        /// <returns>Значение расстояния, выраженное в указанных единицах</returns>
        public decimal GetDistance(Position start, Position end, DistanceUnit unit)
        {
            // The lat variables take SignedLongitude and the lon variables take SignedLatitude.
            // The parsers pair Longitude with the N/S hemisphere letter and Latitude with the E/W
            // letter, and the formula below uses them in those same roles.
            var lat1 = (double)start.SignedLongitude;
            var lat2 = (double)end.SignedLongitude;
            var lon1 = (double)start.SignedLatitude;
            var lon2 = (double)end.SignedLatitude;

            // Identical points return zero before any trigonometry is done.
            if (lat1 == lat2 && lon1 == lon2)
            {
                return decimal.Zero;
            }

            var theta = 0d;
            var conversionFactor = 0.017453292519943295; //Degrees-to-Radians Conversion Factor

            //Lets convert our degrees to radians
            lat1 *= conversionFactor;
            lat2 *= conversionFactor;
            lon1 *= conversionFactor;
            lon2 *= conversionFactor;

            //Run through 'er
            theta = System.Math.Sin(lat1) * System.Math.Sin(lat2) + System.Math.Cos(lat1) * System.Math.Cos(lat2) * System.Math.Cos(lon2 - lon1);
            // Acos of the spherical cosine formula gives the central angle in radians. Rounding
            // can push the argument slightly outside [-1, 1], so it is clamped to that range.
            theta = System.Math.Max(-1d, System.Math.Min(1d, theta));
            theta = System.Math.Acos(theta);
            // Degrees of arc. For two points one degree apart along a meridian this gives 1, which
            // the next step turns into 60.
            theta = theta / conversionFactor; //Convert back to degrees because the method needs to do that.

            //Convert degrees to nautical miles. There are 60 nautical miles to a degree.
            theta = 60 * theta;

            // Converts the nautical-mile figure. Kilometers goes through NauticalMilesToMeters and
            // divides by 1000; NauticalMiles passes the value through ParseDecimal; Miles goes
            // through ScaleBy1151 and divides by 1000. Any unit without a case returns zero.
            switch (unit)
            {
                case DistanceUnit.Kilometers: return CoordinateConverter.NauticalMilesToMeters((decimal)theta) / 1000;
                case DistanceUnit.NauticalMiles: return CoordinateConverter.ParseDecimal((decimal)theta);
                case DistanceUnit.Miles: return CoordinateConverter.ScaleBy1151((decimal)theta) / 1000;
                default: return decimal.Zero;
            }

        }

        /// <summary>
        /// Returns the distance covered since the previous call. It uses position.Elevation and
        /// position.Heading to store the last point, so those two properties do not keep values of
        /// their own while this method is in use. The first call after ResetState stores the
        /// current point and returns zero.
        /// </summary>
        public decimal GetTravelledDistance(DistanceUnit unit)
        {
            // Nothing is measured while statistics.Latest is zero. The stored point stays
            // unchanged, so the next leg is measured from the last point stored before the pause.
            if (statistics.Latest == decimal.Zero)
            {
                return decimal.Zero;
            }

            // lat1 and lon1 read the stored previous point; lat2 and lon2 read the current
            // position.
            var lat1 = (double)position.Elevation;
            var lat2 = (double)position.SignedLongitude;
            var lon1 = (double)position.Heading;
            var lon2 = (double)position.SignedLatitude;

            // An unchanged position needs nothing stored or measured.
            if (lat1 == lat2 && lon1 == lon2)
            {
                return decimal.Zero;
            }

            // On the first call the previous point is replaced by the current one. The leg then
            // measures zero instead of the distance from whatever Elevation and Heading held.
            if (!hasPreviousPosition)
            {
                lat1 = lat2;
            }

            // The current point becomes the previous point for the next call. This happens before
            // the distance is computed and whatever unit is requested.
            position.Elevation = position.SignedLongitude;

            if (!hasPreviousPosition)
            {
                lon1 = lon2;
            }

            position.Heading = position.SignedLatitude;

            if (!hasPreviousPosition)
            {
                hasPreviousPosition = true;
            }

            // True on the first call, which returns zero after the point has been stored.
            if (lat1 == lat2 && lon1 == lon2)
            {
                return decimal.Zero;
            }

            var theta = 0d;
            var conversionFactor = 0.017453292519943295; //Degrees-to-Radians Conversion Factor

            //Lets convert our degrees to radians
            lat1 *= conversionFactor;
            lat2 *= conversionFactor;
            lon1 *= conversionFactor;
            lon2 *= conversionFactor;

            //Run through 'er
            theta = System.Math.Sin(lat1) * System.Math.Sin(lat2) + System.Math.Cos(lat1) * System.Math.Cos(lat2) * System.Math.Cos(lon2 - lon1);
            // Clamped as in GetDistance. Rounding can push the cosine just outside [-1, 1], and
            // Acos would then return NaN.
            theta = System.Math.Max(-1d, System.Math.Min(1d, theta));
            theta = System.Math.Acos(theta);
            theta = theta / conversionFactor; //Convert back to degrees because the method needs to do that.

            //Convert degrees to nautical miles. There are 60 nautical miles to a degree.
            theta = 60 * theta;

            // Same unit conversion as GetDistance, applied to the leg since the previous call.
            switch (unit)
            {
                case DistanceUnit.Kilometers: return CoordinateConverter.NauticalMilesToMeters((decimal)theta) / 1000;
                case DistanceUnit.NauticalMiles: return CoordinateConverter.ParseDecimal((decimal)theta);
                case DistanceUnit.Miles: return CoordinateConverter.ScaleBy1151((decimal)theta) / 1000;
                default: return decimal.Zero;
            }
        }

        /// <summary>
        /// Estimates distance as elapsed time multiplied by an average speed from statistics,
        /// without using positions. Example: 1800 elapsed seconds at an average of 10 gives 1800 ×
        /// 10 / 3600 = 5 in the chosen unit.
        /// </summary>
        public decimal EstimateDistance(double startSeconds, double startTimestampSeconds, DistanceUnit unit)
        {
            // A zero average returns zero without working out the elapsed time.
            if (statistics.Average == decimal.Zero)
            {
                return decimal.Zero;
            }
            double time;
            // Uses the receiver's timestamp when it has one: elapsed seconds are its time of day
            // minus startTimestampSeconds. A timestamp whose time of day is exactly zero falls
            // back to the local clock minus startSeconds.
            if (position.Timestamp.TimeOfDay.TotalSeconds != 0)
            {
                time = position.Timestamp.TimeOfDay.TotalSeconds - startTimestampSeconds;
            }
            else
            {
                time = System.DateTime.Now.TimeOfDay.TotalSeconds - startSeconds;
            }
            // Kilometers uses statistics.AverageKmh, NauticalMiles uses statistics.Average and
            // Miles uses statistics.AverageMph. The division by 3600 turns a per-hour speed into a
            // per-second one to match the seconds in time.
            switch (unit)
            {
                case DistanceUnit.Kilometers: return CoordinateConverter.ParseDecimal(time) * statistics.AverageKmh / 3600;
                case DistanceUnit.NauticalMiles: return CoordinateConverter.ParseDecimal(time) * statistics.Average / 3600;
                case DistanceUnit.Miles: return CoordinateConverter.ParseDecimal(time) * statistics.AverageMph / 3600;
                default: return decimal.Zero;
            }
        }

        /// <summary>
        /// Рассчитывает угол между двумя координатами, если мы движемся из начала в конец.
        /// </summary>
        /// <param name="start">Координаты начала.</param>
        /// <param name="end">Координаты конца.</param>
        /// <returns>Значение угла в градусах.</returns>
        public decimal GetBearing(Position start, Position end)
        {
            // Uses the same role mapping as GetDistance: SignedLongitude as lat and SignedLatitude
            // as lon.
            var convertToRadians = 0.017453292519943295;
            var lat1 = (double)start.SignedLongitude * convertToRadians;
            var lat2 = (double)end.SignedLongitude * convertToRadians;
            var lon1 = (double)start.SignedLatitude * convertToRadians;
            var lon2 = (double)end.SignedLatitude * convertToRadians;

            // A point has no direction to itself, so zero is returned instead of evaluating
            // Atan2(0, 0).
            if (lat1 == lat2 && lon1 == lon2)
            {
                return decimal.Zero;
            }

            // Initial great-circle bearing. Atan2 of the east and north components gives radians
            // in (-π, π], which become degrees in (-180, 180]. Example: a destination due north
            // has an east component of zero and a positive north component, so the result is 0;
            // due east along the equator gives 90.
            var theta = System.Math.Atan2(System.Math.Sin(lon2 - lon1) * System.Math.Cos(lat2), System.Math.Cos(lat1) * System.Math.Sin(lat2) - System.Math.Sin(lat1) * System.Math.Cos(lat2) * System.Math.Cos(lon2 - lon1)) / convertToRadians;
            if (theta < 0) //correct 'theta' value
            {
                // Moves negative results into the 0 to 360 range, so -90, due west, becomes 270.
                theta = theta + 360;
            }
            return (decimal)theta;
        }

        #endregion

        #region события

        /// <summary>
        /// Each OnXxx method raises its event only when a handler is attached. They are virtual, so
        /// a subclass can override them to see notifications first.
        /// </summary>
        protected virtual void OnSentenceCounted(LabeledValueEventArgs e)
        {
            // Raised once for every sentence that passes the checks, with the raw text and the
            // running count.
            if (SentenceCounted != null) SentenceCounted(this, e);
        }

        /// <summary>
        /// Событие происходит при начале работы с НС, когда адрес и скорость передачи данных известны.
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnStateChanged(ConnectionStateEventArgs e)
        {
            // Raised from the State setter on every assignment, even one that repeats the current
            // value, such as SearchPort going back to Connecting after each probe.
            if (StateChanged != null) StateChanged(this, e);
        }

        protected virtual void OnPositionUpdated(Position e)
        {
            // Passes the shared position object itself, so handlers see later changes made to that
            // same instance.
            if (PositionUpdated != null) PositionUpdated(this, e);
        }

        protected virtual void OnStatisticsUpdated(RunningStatistics e)
        {
            if (StatisticsUpdated != null) StatisticsUpdated(this, e);
        }

        /// <summary>
        /// Событие происходит при обработке данных, переданных в сообщениях GSV.
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnSatellitesUpdated(PortSettings[] e)
        {
            // Raised only when ParseGsv reports the last message of a group.
            if (SatellitesUpdated != null) SatellitesUpdated(this, e);
        }

        /// <summary>
        /// Событие происходит при возникновении какой-либо ошибки.
        /// </summary>
        /// <param name="exception">Исключение, которое вызвало возникновение ошибки.</param>
        /// <param name="message">Дополнительные сведения о возникновении ошибки.</param>
        /// <param name="sentence">Сообщение протокола, при обработке которого возникла ошибка.</param>
        protected virtual void OnError(System.Exception exception, string message, string sentence)
        {
            // The message is stored before the event is raised, so LastError shows the latest
            // error even when no handler is attached.
            lastError = message;
            if (ErrorOccurred != null) ErrorOccurred(this, exception, message, sentence);
        }

        /// <summary>
        /// Событие происходит при проверке возможности предварительного подключения к последовательному порту.
        /// </summary>
        /// <param name="searchStatus">Состояние, отображающее успех выполнения или какое-либо условие.</param>
        /// <param name="name">Порт, через который осуществляется подключение.</param>
        /// <param name="speed">Потенциальная скорость передачи данных.</param>
        protected virtual void OnPortSearchProgress(PortSearchStatus searchStatus, string name, LineSpeed speed)
        {
            if (PortSearchProgress != null) PortSearchProgress(this, searchStatus, name, speed);
        }

        /// <summary>
        /// Событие происходит при получении какого-либо сообщения протокола.
        /// </summary>
        protected virtual void OnSentenceReceived(string sentence)
        {
            // OnDataReceived and ReadReplayFile both deliver lines through here.
            if (SentenceReceived != null) SentenceReceived(this, sentence);
        }

        #endregion

        #region Отправка и приём данных

        #region Параметры манипулирования данными

        /// <summary>
        /// Возвращает или задаёт минимальный интервал (в миллисекундах) между сообщениями протокола, при котором они принимаются.
        /// Моделирует период обновления данных приёмника НС.
        /// </summary>
        public int MinimumInterval
        {
            get { return this.minimumInterval; }
            set { this.minimumInterval = value; }
        }

        /// <summary>
        /// Read when Run starts. SearchPort clears it after one search, so it has to be set again
        /// before each Connect that should search.
        /// </summary>
        public bool AutoDetect
        {
            get { return this.autoDetect; }
            set { this.autoDetect = value; }
        }

        //Информация о спутниках, которые в данный момент видны.
        public PortSettings[] Satellites
        {
            // Returns the live array, not a copy. ParseGsv and ParseGsa keep writing into its
            // entries, and ResetState sets the field to null.
            get { return this.satellites; }
        }

        //Координаты и скорость движения на момент получения данных.
        public Position CurrentPosition
        {
            // The same live object the parsers write into; a new one replaces it on every
            // ResetState.
            get { return this.position; }
        }

        /// <summary>
        /// When true, every sentence that passes the checks is appended to logFile, including types
        /// with no parser.
        /// </summary>
        public bool LogEnabled
        {
            get { return this.logEnabled; }
            set { this.logEnabled = value; }
        }

        /// <summary>
        /// Write-only. Run reads it to choose between replay and port handling, and Disconnect
        /// reads it to choose how to stop, so changing it during a session mixes the two paths.
        /// </summary>
        public bool Simulate
        {
            set { this.simulate = value; }
        }

        /// <summary>
        /// Read line by line in replay mode. If the file does not exist, the session goes to
        /// Stopping and then to Disconnected without reading anything.
        /// </summary>
        public string ReplayFile
        {
            get { return this.replayFile; }
            set { this.replayFile = value; }
        }

        /// <summary>
        /// Target of the sentence log. File.AppendText creates it if it is missing and adds to it
        /// otherwise.
        /// </summary>
        public string LogFile
        {
            get { return this.logFile; }
            set { this.logFile = value; }
        }

        #endregion

        #region Параметры приёмника данных

        /// <summary>
        /// Возвращает текущее состояние подключения приёмника к последовательному порту.
        /// </summary>
        public ConnectionState State
        {
            get { return this.state; }
            // Each assignment raises StateChanged at once on the assigning thread, so a handler
            // that blocks also holds up the worker loop or port callback that made the change.
            private set
            {
                this.state = value;
                this.OnStateChanged(new ConnectionStateEventArgs(value));
            }
        }

        /// <summary>
        /// Возвращает состояние данных последнего сообщения с координатами.
        /// </summary>
        public DataStatus Status
        {
            get { return this.status; }
        }

        /// <summary>
        /// Устанавливает или возвращает COM-порт.
        /// </summary>
        public string PortName
        {
            get { return this.portName; }
            set { this.portName = value; }
        }

        /// <summary>
        /// Устанавливает потенциальную скорость передачи данных.
        /// </summary>
        public LineSpeed BaudRate
        {
            // Write-only. Run uses it for a direct open, and SearchPort overwrites it when
            // auto-detection receives data.
            set { this.baudRate = value; }
        }

        /// <summary>
        /// Возвращает или задаёт максимальное ограничение для потенциальной скорости передачи данных.
        /// </summary>
        public LineSpeed MaxBaudRate
        {
            get { return this.maxBaudRate; }
            set { this.maxBaudRate = value; }
        }

        /// <summary>
        /// Возвращает или задаёт минимальное ограничение для потенциальной скорости передачи данных.
        /// </summary>
        public LineSpeed MinBaudRate
        {
            get { return this.minBaudRate; }
            set { this.minBaudRate = value; }
        }

        /// <summary>
        /// Возвращает информацию о возникновении последней ошибки.
        /// </summary>
        public string LastError
        {
            get { return this.lastError; }
        }

        /// <summary>
        /// Возвращает или задаёт минимальный интервал (в секундах) между посылками 
        /// данных для дифференциального воздействия (по умолчанию - 6 с).
        /// </summary>
        public decimal DifferentialInterval
        {
            get { return this.differentialInterval; }
            set { this.differentialInterval = value; }
        }

        /// <summary>
        /// Возвращает текущую точность HDOP.
        /// </summary>
        public decimal Hdop
        {
            get { return this.hdop; }
        }

        /// <summary>
        /// Возвращает текущую точность VDOP.
        /// </summary>
        public decimal Vdop
        {
            get { return this.vdop; }
        }

        /// <summary>
        /// Возвращает текущую точность PDOP.
        /// </summary>
        public decimal Pdop
        {
            get { return this.pdop; }
        }

        /// <summary>
        /// Возвращает текущее количество видимых спутников.
        /// </summary>
        public int VisibleSatellites
        {
            // Taken from the third field handled by ParseGsv. It is not reset by ResetState.
            get { return this.visibleSatellites; }
        }

        /// <summary>
        /// Возвращает режим определения местоположения на момент получения данных.
        /// </summary>
        public SelectionMode Selection
        {
            get { return this.selection; }
        }

        /// <summary>
        /// Возвращает тип решения на момент получения данных.
        /// </summary>
        public FixType Fix
        {
            get { return this.fix; }
        }

        /// <summary>
        /// Возвращает тип позиционирования на момент получения данных.
        /// </summary>
        public PositioningType Positioning
        {
            get { return this.positioning; }
        }

        /// <summary>
        /// Возвращает способ восстановления координат на момент получения данных.
        /// </summary>
        public FixQuality Quality
        {
            get { return this.quality; }
        }

        //Координаты точки назначения.
        public Position Target
        {
            // Compared with the current position each time one of the three navigation properties
            // below is read.
            get { return this.target; }
            set { this.target = value; }
        }

        public decimal DistanceToTarget
        {
            get
            {
                // Recomputes distance, bearing and deviation on every read. Three reads in a row
                // can therefore mix results from different positions if sentences arrive in
                // between.
                UpdateNavigation();
                // In kilometers, because UpdateNavigation always asks GetDistance for that unit.
                return this.distanceToTarget;
            }
        }

        public decimal BearingToTarget
        {
            get
            {
                // Runs the same full recomputation as DistanceToTarget; the result is in degrees
                // from 0 to 360.
                UpdateNavigation();
                return this.bearingToTarget;
            }
        }

        public decimal BearingDeviation
        {
            get
            {
                // Signed difference folded into the range -180 to 180 by UpdateNavigation.
                UpdateNavigation();
                return this.bearingDeviation;
            }
        }

        #endregion

        /// <summary>
        /// Returns per-session state to its starting values; Run calls it on every connect and
        /// RunSelfTest calls it before its script. lastReceived, the configuration fields, status
        /// and the selection, type, quality and satellite-count fields keep their values.
        /// </summary>
        void ResetState()
        {
            this.buffer = StringTable.LoadString2();
            this.sentenceCount = 0;
            // A new Position and a new RunningStatistics replace the old objects instead of
            // clearing them.
            this.position = null;
            this.position = new Position();
            this.statistics = null;
            this.statistics = new RunningStatistics();
            // Null makes the next ParseGsv or ParseGsa call build a new 30-entry table.
            this.satellites = null;
            this.lastError = StringTable.LoadString2();
            this.distanceToTarget = new decimal();
            this.bearingToTarget = new decimal();
            this.bearingDeviation = new decimal();
            this.hasPreviousPosition = false;
            this.pdop = new decimal(50);
            this.hdop = new decimal(50);
            this.vdop = new decimal(50);
        }

        /// <summary>
        /// Воспроизводит сообщения протокола из файла.
        /// </summary>
        void ReadReplayFile()
        {
            // A missing file shows up only as State changes: Stopping here, then Disconnected when
            // Run finishes.
            if (!File.Exists(this.replayFile)) { State = ConnectionState.Stopping; return; }
            using (StreamReader file = File.OpenText(this.replayFile))
            {
                string line = StringTable.LoadString2();
                // Reads until end of file or until State leaves Connected, which is how Disconnect
                // stops a replay. There is no delay between lines.
                while ((line = file.ReadLine()) != null && state == ConnectionState.Connected)
                {
                    OnSentenceReceived(line);
                }
            }

            // Reached at end of file or after a stop request. Run sets Disconnected again after
            // this returns, so StateChanged fires once more.
            State = ConnectionState.Disconnected;
        }

        /// <summary>
        /// Works out the distance in kilometers and the bearing from the current position to
        /// target. It then takes the signed difference between that bearing and
        /// statistics.Distance, folded into the range -180 to 180.
        /// </summary>
        void UpdateNavigation()
        {
            // Without both points the previous results are kept, not set to zero.
            if (position == null || target == null)
            {
                return;
            }

            distanceToTarget = GetDistance(position, target, DistanceUnit.Kilometers);
            bearingToTarget = GetBearing(position, target);
            // statistics.Distance holds the value ParseRmc stores from its fields[7] or ParseVtg
            // from its fields[0].
            bearingDeviation = bearingToTarget - statistics.Distance;

            // Example: a bearing of 10 with statistics.Distance at 350 gives -340, which becomes
            // 20. A bearing of 350 with 10 gives 340, which the next check turns into -20.
            if (bearingDeviation < new decimal(-180))
            {
                bearingDeviation = bearingDeviation + new decimal(360);
            }

            if (bearingDeviation > new decimal(180))
            {
                bearingDeviation = bearingDeviation - new decimal(360);
            }
        }

        /// <summary>
        /// Body of the worker thread for one session. State goes from Connecting, possibly through
        /// the port search and Detected, to Connected, and waits there until something changes it.
        /// The port is then released, and State ends at Disconnected.
        /// </summary>
        void Run()
        {
            try
            {
                State = ConnectionState.Connecting;
                // The reset comes after Connecting is published, so handlers of that StateChanged
                // still see the previous session's position and statistics.
                ResetState();

                // Removing before adding keeps exactly one OnSentence subscription across repeated
                // connects, so each line is processed once.
                SentenceReceived -= OnSentence;
                SentenceReceived += OnSentence;

                if (!simulate && autoDetect)
                {
                    // On success, SearchPort leaves its port open, State at Detected, and portName
                    // and baudRate set to what it found.
                    if (!SearchPort())
                    {
                        State = ConnectionState.Disconnected;
                        return;
                    }
                }

                if (!simulate)
                {
                    // This check also runs after a successful search, against the name the search
                    // has just stored.
                    if (!PortExists())
                    {
                        OnError(null, StringTable.LoadString187() + portName + StringTable.LoadString188(), StringTable.LoadString2());
                        State = ConnectionState.Disconnected;
                        return;
                    }

                    // Detected means SearchPort already opened the port, so no second connection
                    // is opened here.
                    if (state != ConnectionState.Detected)
                    {
                        PortDriver driver = new Alerts.SerialPortDriver();
                        port = new SerialConnection(portName, driver);
                        port.Settings.Speed = baudRate;
                        // Uses the same buffer size and receive threshold as SearchPort uses when
                        // probing.
                        port.SetBufferSize(64);
                        port.SetReceiveThreshold(1);

                        try
                        {
                            port.SetActive(true); //оживить
                        }
                        catch (Exception ex)
                        {
                            // An open failure ends the session. The connection is disposed before
                            // any handler has been attached to it.
                            OnError(ex, StringTable.LoadString189() + portName, StringTable.LoadString2());
                            port.Dispose();
                            State = ConnectionState.Disconnected;
                            return;
                        }

                        // From here on, data and port errors arrive through the port's callbacks,
                        // not on this thread.
                        port.ErrorReceived += OnPortError;
                        port.DataReceived += OnDataReceived;
                    }
                }

                // Moves to Connected only from the two states this method expects. A state already
                // changed by someone else is left as it is.
                if (state == ConnectionState.Connecting || state == ConnectionState.Detected) { State = ConnectionState.Connected; }

                if (simulate)
                {
                    ReadReplayFile();
                }
                else
                {
                    // Idles in 10 ms steps. Disconnect or OnPortError sets Stopping, which ends
                    // the loop.
                    while (state == ConnectionState.Connected)
                    {
                        System.Threading.Thread.Sleep(10);
                    }

                    // The port is closed here on the worker thread, after the loop, not inside
                    // Disconnect.
                    if (port.IsActive())
                    {
                        port.Deactivate(); //прибить
                    }

                    port.Dispose();
                    // Cleared so a later session starts without a reference to the disposed
                    // connection.
                    port = null;
                }

                State = ConnectionState.Disconnected;
            }
            catch (Exception ex)
            {
                // Any unexpected failure still ends in Disconnected, so Connect can be called
                // again. The message goes to the console, not to ErrorOccurred.
                State = ConnectionState.Disconnected;
                Console.WriteLine(StringTable.LoadString190() + ex.Message);
            }
        }

        /// <summary>
        /// Port callback. It drains every available byte into buffer, and each complete line is
        /// raised through SentenceReceived, so parsing runs on the callback's thread.
        /// </summary>
        void OnDataReceived()
        {
            try
            {
                // Data that arrives while Connecting, Detected or Stopping is not read by this
                // call.
                if (state != ConnectionState.Connected) { return; }

                string str = StringTable.LoadString2();
                string lin = StringTable.LoadString2();
                while (port.BytesAvailable() > 0)
                {
                    byte[] b = port.Read();
                    // Only the first byte of each Read result is decoded, as one ASCII character.
                    str = System.Text.Encoding.ASCII.GetString(b, 0, 1);

                    // On the terminator, the buffer without its last character becomes the
                    // sentence, so an accumulated "ABC" yields "AB". An empty buffer makes
                    // Substring throw; the catch reports it and ends this call.
                    if (str == StringTable.LoadString191())
                    {
                        lin = buffer.Substring(0, buffer.Length - 1);
                        OnSentenceReceived(lin);
                        lin = StringTable.LoadString2();
                        buffer = StringTable.LoadString2();

                        // In auto-detect mode one complete line is enough. Detected ends
                        // SearchPort's wait and also makes the check at the top ignore further
                        // data until State is Connected again.
                        if (autoDetect) //нужно только одно сообщение
                        {
                            State = ConnectionState.Detected;
                        }
                    }
                    else
                    {
                        // Every other character, control characters included, is appended as it
                        // is.
                        buffer += str;
                    }
                }
            }
            catch (Exception ex)
            {
                OnError(ex, StringTable.LoadString192(), StringTable.LoadString2());
            }
        }

        void OnSentence(object sender, string sentence)
        {
            // The boolean result of ProcessSentence is not used on this path.
            this.ProcessSentence(sentence);
        }

        /// <summary>
        /// Checks one raw line and routes it. Returns false when the line is rejected or an
        /// exception is caught, and true when it is accepted, including types it does not parse.
        /// The steps run in this order: shape checks, per-type throttle, checksum, field split,
        /// counting, logging, dispatch by type, and finally the position and statistics events.
        /// </summary>
        bool ProcessSentence(string aa)
        {
            try
            {
                // A null line throws here and is reported through the catch at the end.
                if (aa.Length == 0)
                {
                    return false;
                }

                //If it does not start with $ then sentence is invalid
                if (aa[0] != '$')
                {
                    return false;
                }

                //Is the length greater than the max NMEA length? If so its corrupt
                if (aa.Length > 82)
                {
                    // The limit of 82 counts the whole line, including '$' and any checksum.
                    return false;
                }

                // Text after '$'. The checksum is computed over this part, up to '*'.
                string sentence = aa.Substring(1);

                #region обработать интервалы

                if (MinimumInterval > 0)
                {
                    // TickCount is a signed millisecond counter. Adding int.MaxValue as a long
                    // shifts its full range to -1 through 4294967294.
                    var clock = 2147483647L + System.Environment.TickCount;
                    // The first six characters, '$' plus five, identify the sentence type. A line
                    // shorter than six characters throws and ends in the catch.
                    var str = aa.Substring(0, 6);
                    long last = 0;
                    if (lastReceived.ContainsKey(str)) last = lastReceived[str];

                    // Example: MinimumInterval is 1000, the type was last accepted at 5000, and
                    // the clock reads 5500. Since 6000 > 5500 the line is dropped; at 6000 or
                    // later it is accepted and its time recorded. Dropped lines are neither
                    // counted nor logged.
                    if (last + MinimumInterval > clock)
                    {
                        return false;
                    }
                    else
                    {
                        lastReceived[str] = clock;
                    }
                }

                #endregion

                #region обработать контрольную сумму

                // The checksum is optional: a line without '*' skips verification.
                int pos = sentence.IndexOf('*');
                if (pos >= 0)
                {
                    //склонировать дополнение до контрольной суммы
                    string checksum = sentence.Substring(pos + 1);

                    //отделить контрольную сумму от предложения
                    sentence = sentence.Substring(0, sentence.Length - checksum.Length - 1);

                    // A mismatch or an unreadable checksum rejects the line before it is counted.
                    if (!VerifyChecksum(sentence, checksum))
                    {
                        OnError(null, StringTable.LoadString193() + aa + StringTable.LoadString194(), aa);
                        return false;
                    }
                }

                // fieldsData leaves out the type, so its index 0 is the first data field. Empty
                // fields between commas stay as empty strings, which is why the parsers test
                // Length before converting.
                string[] lineFields = sentence.Split(new char[] { ',' });
                string messageType = lineFields[0];
                System.Collections.ArrayList al = new System.Collections.ArrayList();
                for (int i = 1; i < lineFields.Length; i++)
                {
                    al.Add(lineFields[i]);
                }
                string[] fieldsData = (string[])al.ToArray(typeof(string));
                al = null;

                #endregion

                #region посчитать сообщения

                // Wraps before the increment, so after Int32.MaxValue the next count reported is
                // 1.
                if (sentenceCount == Int32.MaxValue) { sentenceCount = 0; }
                sentenceCount = sentenceCount + 1;
                OnSentenceCounted(new LabeledValueEventArgs(aa, sentenceCount));

                #endregion

                #region записать в журнал

                if (this.logEnabled)
                {
                    // The file is opened and closed for each line, so nothing is held in a buffer
                    // between lines.
                    System.IO.StreamWriter writer = System.IO.File.AppendText(this.logFile);
                    writer.WriteLine(aa);
                    writer.Close();
                }

                #endregion

                #region обработать сообщения

                // Type names come from the string table. Each Parse method expects its own field
                // layout and reports index or format errors through its own catch.
                if (messageType == StringTable.LoadString195())
                {
                    ParseRmc(fieldsData, aa);
                }
                else if (messageType == StringTable.LoadString196())
                {
                    ParseGga(fieldsData, aa);
                }
                else if (messageType == StringTable.LoadString197())
                {
                    ParseGsa(fieldsData, aa);
                }
                else if (messageType == StringTable.LoadString198())
                {
                    // The satellite event fires only after the last message of a group, so
                    // handlers see the table as filled by every message of that group.
                    if (ParseGsv(fieldsData, aa)) { OnSatellitesUpdated(satellites); }
                }
                else if (messageType == StringTable.LoadString199())
                {
                    ParseGll(fieldsData, aa);
                }
                else if (messageType == StringTable.LoadString200())
                {
                    ParseVtg(fieldsData, aa);
                }
                else
                {
                    // Types with no parser still count as accepted: they were counted and logged,
                    // but raise no further events.
                    return true;
                }

                #endregion

                #region отправить события
                // The position event follows the types handled by ParseGga and ParseGll, and the
                // statistics event follows those handled by ParseVtg and ParseRmc. ParseRmc also
                // writes position fields but raises only the statistics event.
                if (messageType == StringTable.LoadString196() || messageType == StringTable.LoadString199()) { OnPositionUpdated(position); }
                if (messageType == StringTable.LoadString200() || messageType == StringTable.LoadString195()) { OnStatisticsUpdated(statistics); }
                #endregion

                return true;
            }
            catch (Exception ex)
            {
                OnError(ex, StringTable.LoadString201() + ex.Message, aa);
                return false;
            }
        }

        /// <summary>
        /// Провеяет контрольную сумму предложения.
        /// </summary>
        /// <param name="sentence">Всё предложение без контрольной суммы (без символа *)</param>
        /// <param name="expected">Контрольная сумма (после символа *)</param>
        /// <returns></returns>
        bool VerifyChecksum(string sentence, string expected)
        {
            // XOR of every character code between '$' and '*'. Example: a body of "AB" gives 0x41
            // ^ 0x42 = 0x03, which matches an expected text of "03" or "3", since base-16 parsing
            // does not need two digits.
            int checksum = 0;
            //XOR
            for (int i = 0; i < sentence.Length; i++)
            {
                checksum = checksum ^ sentence[i];
            }

            int calculatedChecksum = 0;
            try
            {
                // Text that is not valid hexadecimal, including an empty checksum after '*',
                // rejects the sentence.
                calculatedChecksum = System.Convert.ToInt32(expected, 16);
            }
            catch
            {
                return false;
            }

            return (checksum == calculatedChecksum);
        }

        /// <summary>
        /// Отправляет сообщение об ошибке, а затем и об остановке работы.
        /// </summary>
        /// <param name="message">Описание возникшей ошибки</param>
        void OnPortError(string message)
        {
            // Errors that arrive while not Connected, including during Stopping, are ignored.
            if (state != ConnectionState.Connected) { return; }

            OnError(null, StringTable.LoadString202() + message, StringTable.LoadString2());
            // Stopping makes Run leave its wait loop and close the port, ending in Disconnected.
            State = ConnectionState.Stopping;
        }

        /// <summary>
        /// Возвращает указанный порт найден или нет.
        /// </summary>
        bool PortExists()
        {
            foreach (string strCom in this.GetPortNames())
            {
                // Compares without regard to case against the names the system reports, so "com3"
                // matches "COM3".
                if (strCom.ToUpper() == portName.ToUpper()) { return true; }
            }

            return false;
        }

        /// <summary>
        /// Возвращает все порты.
        /// </summary>
        string[] GetPortNames()
        {
            return System.IO.Ports.SerialPort.GetPortNames();
        }

        /// <summary>
        /// Предварительный поиск порта с нужными свойствами.
        /// </summary>
        bool SearchPort()
        {
            // Tries every system port at every LineSpeed value between the bounds and waits about
            // a second on each open port for one complete line. During each wait State is set to
            // Connected so that OnDataReceived accepts data.
            System.Type speedType = typeof(LineSpeed);

            //Порты
            foreach (string name in GetPortNames())
            {
                //Скорости передачи
                foreach (LineSpeed speed in EnumHelper.GetValues(speedType))
                {
                    if (speed >= minBaudRate && speed <= maxBaudRate)
                    {
                        PortDriver driver = new Alerts.SerialPortDriver();
                        port = new SerialConnection(name, driver);
                        port.Settings.Speed = speed;
                        port.SetBufferSize(64);
                        port.SetReceiveThreshold(1);

                        // Probing is reported before the open attempt, so listeners see each
                        // combination even when it then fails to open.
                        OnPortSearchProgress(PortSearchStatus.Probing, name, port.Settings.Speed);

                        try
                        {
                            port.SetActive(true);
                        }
                        catch
                        {
                            // After an open failure the search goes on with the next combination.
                            OnPortSearchProgress(PortSearchStatus.OpenFailed, name, port.Settings.Speed);
                        }

                        if (port.IsActive())
                        {
                            port.DataReceived += OnDataReceived;

                            // Connected lets OnDataReceived process bytes, and its first complete
                            // line sets Detected.
                            if (state == ConnectionState.Connecting) { State = ConnectionState.Connected; }

                            // Waits for up to 101 steps of 10 ms, about one second, and leaves
                            // early once State is no longer Connected.
                            for (int i = 0; (state == ConnectionState.Connected) && i <= 100; i++)
                            {
                                System.Threading.Thread.Sleep(10);
                            }

                            if (state == ConnectionState.Detected)
                            {
                                OnPortSearchProgress(PortSearchStatus.Found, name, port.Settings.Speed);

                                // Stores the port and speed for Run, and clears autoDetect so
                                // later lines on this port are handled as normal data, not as
                                // detection.
                                portName = name;
                                baudRate = port.Settings.Speed;
                                autoDetect = false;

                                // Returns with the port still open and DataReceived attached. Run
                                // reuses this port because State is Detected.
                                return true;
                            }
                            else
                            {
                                // No line arrived: the port is closed and State goes back to
                                // Connecting before the next combination.
                                port.Deactivate(); //прибить
                                State = ConnectionState.Connecting;

                                OnPortSearchProgress(PortSearchStatus.NoData, name, port.Settings.Speed);
                            }
                        }

                        port.Dispose();
                        port = null;
                    }
                }
            }

            // NotFound reports the configured portName and baudRate, which are still unchanged.
            // With autoDetect cleared, the next Connect opens portName directly unless AutoDetect
            // is set again.
            OnPortSearchProgress(PortSearchStatus.NotFound, portName, baudRate);
            autoDetect = false;
            return false;
        }

        /// <summary>
        /// Обрабатывает сообщение GSV.
        /// </summary>
        /// <param name="fields">Массив данных полученного сообщения.</param>
        /// <returns>Возвращает состояние, в котором закончилась обработка сообщения</returns>
        bool ParseGsv(string[] fields, string sentence)
        {
            // Parses one message of a satellite group. Field 0 is the number of messages in the
            // group, field 1 this message's number, field 2 the visible count, and then come up to
            // four groups of four fields. Entries fill the satellites table from the end
            // downwards. Returns true only for the last message of the group.
            try
            {
                int messageCount = 0;
                int messageNumber = 0;

                if (fields[0].Length > 0) { messageCount = System.Convert.ToInt32(fields[0]); }
                if (fields[1].Length > 0) { messageNumber = System.Convert.ToInt32(fields[1]); }

                if (fields[2].Length > 0)
                {
                    this.visibleSatellites = System.Convert.ToInt32(fields[2]); //Число видимых спутников
                    // The table is built on first use with 30 entries whatever the count is; a
                    // zero count leaves it null.
                    if (satellites == null) { this.CreateSatellites(visibleSatellites); }
                }

                // With no message number or no visible satellites there is nothing to place.
                if (messageNumber == 0 || visibleSatellites == 0) { return false; }

                //Индекс спутника в массиве
                int m = visibleSatellites - (messageNumber - 1) * 4 - 1;
                //Число спутников в сообщении
                int cvs;
                int c = 0;

                // Example with 10 visible: message 1 gives m = 9 and four satellites at 9 to 6;
                // message 2 gives m = 5 and fills 5 to 2. Message 3 gives m = 1, fewer than four
                // remain, so cvs = 10 - 8 = 2 and fills 1 and 0.
                if (m >= 4)
                {
                    cvs = 4;
                }
                else
                {
                    cvs = visibleSatellites - (messageNumber - 1) * 4;
                }

                // c steps through the groups of four: the first satellite uses fields 3 to 6, the
                // second 7 to 10, and so on.
                for (int i = 1; i <= cvs; i++)
                {
                    if (fields[c + 3].Length > 0)
                    {
                        // The four fields go to BaudRate, Priority, Interval and Channel in that
                        // order. An empty field keeps the old value, except Channel, which is
                        // reset to 0.
                        satellites[m].BaudRate = System.Convert.ToInt32(fields[c + 3]);
                    }
                    if (fields[c + 4].Length > 0)
                    {
                        satellites[m].Priority = System.Convert.ToInt32(fields[c + 4]);
                    }
                    if (fields[c + 5].Length > 0)
                    {
                        satellites[m].Interval = System.Convert.ToInt32(fields[c + 5]);
                    }
                    if (fields[c + 6].Length > 0)
                    {
                        satellites[m].Channel = System.Convert.ToInt32(fields[c + 6]);
                    }
                    else { satellites[m].Channel = 0; }
                    c += 4;
                    m--;
                }


                // Message order is not checked. Any message whose number equals the total ends the
                // group.
                return (messageCount == messageNumber);
            }
            catch (Exception ex)
            {
                OnError(ex, StringTable.LoadString203(), sentence);
                return false;
            }
        }

        /// <summary>
        /// Обрабатывает сообщение GSA.
        /// </summary>
        /// <param name="fields">Массив данных полученного сообщения.</param>
        void ParseGsa(string[] fields, string sentence)
        {
            // Updates the selection mode, the fix type, which satellites are in use, and the three
            // precision values. Fields 2 to 13 hold up to twelve satellite numbers, one per slot.
            try
            {
                if (fields[0].Length > 0)
                {
                    // Only the first character is tested, and anything other than 'A' counts as
                    // Manual.
                    if (fields[0][0] == 'A')
                    {
                        selection = SelectionMode.Automatic;
                    }
                    else
                    {
                        selection = SelectionMode.Manual;
                    }
                }

                if (fields[1].Length > 0)
                {
                    var K = System.Convert.ToInt32(fields[1]);
                    // Values outside 1 to 3 are treated the same as 1.
                    switch (K)
                    {
                        case 1:
                            fix = FixType.NoFix;
                            positioning = PositioningType.NoFix;
                            break;
                        case 2:
                            fix = FixType.Fix2D;
                            positioning = PositioningType.Fix2D;
                            break;
                        case 3:
                            fix = FixType.Fix3D;
                            positioning = PositioningType.Fix3D;
                            break;
                        default:
                            fix = FixType.NoFix;
                            positioning = PositioningType.NoFix;
                            break;
                    }
                }

                // If there is no table yet, the count of filled slots decides whether one is
                // created. With no filled slot the table stays null and marking is skipped.
                if (satellites == null)
                {
                    usedSatellites = 0;
                    for (int i = 0; i < 12; i++)
                    {
                        if (fields[2 + i] != StringTable.LoadString2())
                        {
                            usedSatellites++;
                        }
                    }
                    CreateSatellites(usedSatellites);

                }

                if (satellites != null)
                {
                    // Every entry is cleared first, so satellites absent from this message end up
                    // marked unused.
                    foreach (PortSettings satellite in satellites)
                    {
                        satellite.IsEnabled = false;
                        satellite.Port = 0;
                    }
                    usedSatellites = 0;
                    for (int i = 0; i < 12; i++)
                    {
                        string str = fields[2 + i];
                        if (str != StringTable.LoadString2())
                        {
                            usedSatellites++;
                            // Slots are stored 1-based, so the first slot is 1. A non-numeric slot
                            // throws, and the catch then skips the precision fields below.
                            this.MarkSatelliteUsed(System.Convert.ToInt32(str), i + 1);
                        }
                    }
                }

                // Fields 14, 15 and 16 give PDOP, HDOP and VDOP; an empty field keeps the previous
                // value.
                if (fields[14].Length > 0) { pdop = CoordinateConverter.ParseDecimal(fields[14]); }
                if (fields[15].Length > 0) { hdop = CoordinateConverter.ParseDecimal(fields[15]); }
                if (fields[16].Length > 0) { vdop = CoordinateConverter.ParseDecimal(fields[16]); }
            }
            catch (Exception ex)
            {
                OnError(ex, StringTable.LoadString204(), sentence);
            }
        }

        /// <summary>
        /// Marks a satellite number as used on the given slot. An entry whose BaudRate equals the
        /// number is updated; otherwise the first entry with BaudRate 0 is claimed. If every entry
        /// is taken, the number is dropped without any report.
        /// </summary>
        void MarkSatelliteUsed(int number, int channel)
        {
            // Zero is never marked, which also keeps it from matching the free entries whose
            // BaudRate is 0.
            if (number == 0) { return; }

            bool found = false;
            foreach (PortSettings ss in satellites)
            {
                if (ss.BaudRate == number)
                {
                    ss.IsEnabled = true;
                    ss.Port = channel;
                    found = true;
                    break;
                }
            }

            if (found == false)
            {
                foreach (PortSettings ssa in satellites)
                {
                    if (ssa.BaudRate == 0)
                    {
                        ssa.BaudRate = number;
                        ssa.IsEnabled = true;
                        ssa.Port = channel;
                        return;
                    }
                }
            }

        }

        /// <summary>
        /// Builds a new table of 30 default PortSettings entries for any non-zero count. The count
        /// only decides whether to build, not the size.
        /// </summary>
        void CreateSatellites(int count)
        {
            if (count == 0) { return; }

            satellites = new PortSettings[30];
            for (int i = 0; i < satellites.Length; i++)
            {
                satellites[i] = new PortSettings();
            }
        }

        /// <summary>
        /// Обрабатывает сообщение GGA.
        /// </summary>
        /// <param name="fields">Массив данных полученного сообщения.</param>
        void ParseGga(string[] fields, string sentence)
        {
            // Reads time, position, quality, satellites in use, HDOP, position.Depth from field 8
            // and position.Pressure from field 10; field 9 is not read. Each field is applied only
            // when it is not empty, so a blank field keeps the previous value.
            try
            {
                if (fields[0].Length > 0) { ParseTime(fields[0]); }
                if (fields[1].Length > 0) { position.Longitude = CoordinateConverter.ParseDecimal(fields[1]); }
                if (fields[2].Length > 0)
                {
                    // Any hemisphere letter other than 'N' counts as South. Likewise, anything
                    // other than 'W' below counts as East.
                    if (fields[2][0] == 'N')
                    {
                        position.LongitudeHemisphere = CompassPoint.North;
                    }
                    else
                    {
                        position.LongitudeHemisphere = CompassPoint.South;
                    }
                }
                if (fields[3].Length > 0) { position.Latitude = CoordinateConverter.ParseDecimal(fields[3]); }
                if (fields[4].Length > 0)
                {
                    if (fields[4][0] == 'W')
                    {
                        position.LatitudeHemisphere = CompassPoint.West;
                    }
                    else
                    {
                        position.LatitudeHemisphere = CompassPoint.East;
                    }
                }
                if (fields[5].Length > 0)
                {
                    var s = System.Convert.ToInt32(fields[5]);
                    // Codes 0 to 4 map to a quality, and any other code counts as Invalid.
                    switch (s)
                    {
                        case 0:
                            quality = FixQuality.Invalid;
                            break;
                        case 1:
                            quality = FixQuality.Gps;
                            break;
                        case 2:
                            quality = FixQuality.Differential;
                            break;
                        case 3:
                            quality = FixQuality.Precise;
                            break;
                        case 4:
                            quality = FixQuality.RealTimeKinematic;
                            break;
                        default:
                            quality = FixQuality.Invalid;
                            break;
                    }
                }
                if (fields[6].Length > 0) { usedSatellites = System.Convert.ToInt32(fields[6]); }
                if (fields[7].Length > 0) { hdop = CoordinateConverter.ParseDecimal(fields[7]); }
                if (fields[8].Length > 0) { position.Depth = CoordinateConverter.ParseDecimal(fields[8]); }
                if (fields[10].Length > 0) { position.Pressure = CoordinateConverter.ParseDecimal(fields[10]); }
            }
            catch (Exception ex)
            {
                OnError(ex, StringTable.LoadString205(), sentence);
            }
        }

        /// <summary>
        /// Обрабатывает сообщение GLL.
        /// </summary>
        /// <param name="fields">Массив данных полученного сообщения.</param>
        void ParseGll(string[] fields, string sentence)
        {
            // The layout differs from ParseGga: position comes first, time is field 4 and status
            // is field 5.
            try
            {
                if (fields[0].Length > 0) { position.Longitude = CoordinateConverter.ParseDecimal(fields[0]); }
                if (fields[1].Length > 0)
                {
                    if (fields[1][0] == 'N')
                    {
                        position.LongitudeHemisphere = CompassPoint.North;
                    }
                    else
                    {
                        position.LongitudeHemisphere = CompassPoint.South;
                    }
                }
                if (fields[2].Length > 0) { position.Latitude = CoordinateConverter.ParseDecimal(fields[2]); }
                if (fields[3].Length > 0)
                {
                    if (fields[3][0] == 'W')
                    {
                        position.LatitudeHemisphere = CompassPoint.West;
                    }
                    else
                    {
                        position.LatitudeHemisphere = CompassPoint.East;
                    }
                }
                if (fields[4].Length > 0) { ParseTime(fields[4]); }
                // Valid only for an exact match with the string-table value, so an empty field
                // gives Invalid.
                status = (fields[5] == StringTable.LoadString206()) ? DataStatus.Valid : DataStatus.Invalid;
            }
            catch (Exception ex)
            {
                OnError(ex, StringTable.LoadString207(), sentence);
            }
        }

        /// <summary>
        /// Обрабатывает сообщение RMC.
        /// </summary>
        /// <param name="fields">Массив данных полученного сообщения.</param>
        void ParseRmc(string[] fields, string sentence)
        {
            // Reads time, status, position, a sample for statistics, statistics.Distance, date,
            // Baseline and its hemisphere. The date in field 8 is joined with the time in field 0
            // into position.ReceivedAt, while ParseTime has already set position.Timestamp using
            // today's local date.
            try
            {
                if (fields[0].Length > 0) { ParseTime(fields[0]); }
                status = (fields[1] == StringTable.LoadString206()) ? DataStatus.Valid : DataStatus.Invalid;
                if (fields[2].Length > 0) { position.Longitude = CoordinateConverter.ParseDecimal(fields[2]); }
                if (fields[3].Length > 0)
                {
                    if (fields[3][0] == 'N')
                    {
                        position.LongitudeHemisphere = CompassPoint.North;
                    }
                    else
                    {
                        position.LongitudeHemisphere = CompassPoint.South;
                    }
                }
                if (fields[4].Length > 0) { position.Latitude = CoordinateConverter.ParseDecimal(fields[4]); }
                if (fields[5].Length > 0)
                {
                    if (fields[5][0] == 'W')
                    {
                        position.LatitudeHemisphere = CompassPoint.West;
                    }
                    else
                    {
                        position.LatitudeHemisphere = CompassPoint.East;
                    }
                }
                if (fields[6].Length > 0)
                {
                    // Each non-empty field 6 adds one sample and raises Count. ParseVtg adds
                    // samples the same way, so when both kinds of sentence arrive, each one
                    // contributes samples.
                    statistics.Add = CoordinateConverter.ParseDecimal(fields[6]);
                    statistics.Count = statistics.Count + 1;
                }
                if (fields[7].Length > 0) { statistics.Distance = CoordinateConverter.ParseDecimal(fields[7]); }
                // Skipped when the date field is empty. A malformed date is reported by
                // ParseDateTime itself, and parsing goes on with field 9.
                if (fields[8].Length > 0) { ParseDateTime(fields[8], fields[0]); }
                if (fields[9].Length > 0) { statistics.Baseline = CoordinateConverter.ParseDecimal(fields[9]); }
                if (fields[10].Length > 0)
                {
                    if (fields[10][0] == 'W')
                    {
                        statistics.Hemisphere = CompassPoint.West;
                    }
                    else
                    {
                        statistics.Hemisphere = CompassPoint.East;
                    }
                }
            }
            catch (Exception ex)
            {
                OnError(ex, StringTable.LoadString208(), sentence);
            }
        }

        /// <summary>
        /// Обрабатывает сообщение VTG.
        /// </summary>
        /// <param name="fields">Массив данных полученного сообщения.</param>
        void ParseVtg(string[] fields, string sentence)
        {
            // Only fields 0 and 4 are read. Failures in field 0 are swallowed by the inner catch,
            // so field 4 is still read.
            try
            {
                if (fields[0].Length > 0)
                {
                    try
                    {
                        statistics.Distance = CoordinateConverter.ParseDecimal(fields[0]);
                    }
                    catch (Exception) { }
                }
                if (fields[4].Length > 0)
                {
                    statistics.Add = CoordinateConverter.ParseDecimal(fields[4]);
                    // Count grows with each sample, as in ParseRmc.
                    statistics.Count = statistics.Count + 1;
                }
            }
            catch (Exception ex)
            {
                OnError(ex, StringTable.LoadString209(), sentence);
            }
        }

        /// <summary>
        /// Определяет время из строки, полученной в результате обработки сообщения протокола.
        /// </summary>
        void ParseTime(string time)
        {
            // Builds position.Timestamp from hhmmss in the first six characters and today's local
            // date. Characters from index 7 onward are read as milliseconds, so "123519.250" gives
            // 250 ms and "123519.5" gives 5 ms. A value above 999 makes the DateTime constructor
            // throw, and the catch reports it.
            try
            {
                int d = System.DateTime.Now.Day;
                int m = System.DateTime.Now.Month;
                int y = System.DateTime.Now.Year;

                // A string shorter than six characters throws here, and the raw time is passed to
                // OnError.
                var h = System.Convert.ToInt32(time.Substring(0, 2));
                var n = System.Convert.ToInt32(time.Substring(2, 2));
                var s = System.Convert.ToInt32(time.Substring(4, 2));
                var u = 0;


                if (time.Length > 7)
                {
                    u = System.Convert.ToInt32(time.Substring(7));
                }

                position.Timestamp = new System.DateTime(y, m, d, h, n, s, u);
            }
            catch (Exception ex)
            {
                OnError(ex, StringTable.LoadString210(), time);
            }
        }

        /// <summary>
        /// Определяет дату и время из строки, полученной в результате обработки сообщения протокола.
        /// </summary>
        void ParseDateTime(string date, string time)
        {
            // The date is ddmmyy, and the two-digit year is added to 2000, so results fall between
            // 2000 and 2099. Milliseconds are taken from the time in the same way as in ParseTime.
            try
            {
                int d = System.Convert.ToInt32(date.Substring(0, 2));
                int m = System.Convert.ToInt32(date.Substring(2, 2));
                int y = System.Convert.ToInt32(date.Substring(4, 2)) + 2000;

                int h = System.Convert.ToInt32(time.Substring(0, 2));
                int n = System.Convert.ToInt32(time.Substring(2, 2));
                int s = System.Convert.ToInt32(time.Substring(4, 2));
                int u = 0;

                if (time.Length > 7)
                {
                    u = System.Convert.ToInt32(time.Substring(7));
                }

                position.ReceivedAt = new System.DateTime(y, m, d, h, n, s, u);
            }
            catch (Exception ex)
            {
                OnError(ex, StringTable.LoadString211(), date + StringTable.LoadString212() + time);
            }
        }

        #endregion

        #region отправка дополнительных комманд

        /// <summary>
        /// Отправляет запрос для получения каких либо данных от приёмника НС.
        /// </summary>
        /// <param name="command">Текст запроса.</param>
        public bool Send(string command)
        {
            // Writes the command's ASCII bytes exactly as given. No line ending or checksum is
            // added, so the caller has to include them.
            try
            {
                // Outside Connected nothing is written and false is returned. Write failures are
                // reported and also return false.
                if (state == ConnectionState.Connected)
                {
                    port.Write(System.Text.Encoding.ASCII.GetBytes(command));
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                OnError(ex, StringTable.LoadString213(), command);
                return false;
            }
        }

        #endregion
    }
}
