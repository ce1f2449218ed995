/*
 * Holds one fix. Each coordinate is kept three ways: its raw DDMM.mmmm value, degree-minute text
 * from CoordinateConverter.FormatDegreesMinutes, and a signed decimal-degree value from
 * DmmToDecimalDegrees. The coordinate setters refresh all three together. The signed values depend
 * on the hemisphere set at that moment, and the hemisphere setters can flip them later. Setting
 * Depth also raises a running maximum that never falls, and Clone copies every field, so a copy
 * carries on with the same maximum and timestamps.
 */
using System;
using App.Strings;
namespace Gps
{
    // A position fix; it is cloned where several instances are needed
    // at the same time
    public class Position
    {
        private decimal longitude;
        private string longitudeText = StringTable.LoadString2();
        private decimal signedLongitude;
        private decimal elevation;
        private CompassPoint longitudeHemisphere;

        private decimal latitude;
        private string latitudeText = StringTable.LoadString2();
        private decimal signedLatitude;
        /// <summary>
        /// Latitude hemisphere starts as CompassPoint.South, while longitude hemisphere starts at the enum
        /// default.
        /// </summary>
        private CompassPoint latitudeHemisphere = CompassPoint.South;

        private decimal heading;
        private decimal maxDepth;
        private decimal depth;
        private decimal pressure;
        /// <summary>
        /// Both times stay DateTime.MinValue until assigned.
        /// </summary>
        private DateTime timestamp = DateTime.MinValue;
        private DateTime receivedAt = DateTime.MinValue;

        /// <summary>
        /// Copies field by field, bypassing the setters so no text or signed value is recomputed;
        /// every field is a value type or an immutable string, so the copy shares no mutable state
        /// with the original.
        /// </summary>
        public Position Clone() {
            Position x = new Position();
            x.longitude = longitude; x.longitudeText = longitudeText;
            x.signedLongitude = signedLongitude;
            x.elevation = elevation;
            x.longitudeHemisphere = longitudeHemisphere;

            x.latitude = latitude;
            x.latitudeText = latitudeText;
            x.signedLatitude = signedLatitude;

            x.heading = heading;
            x.latitudeHemisphere = latitudeHemisphere;

            x.maxDepth = maxDepth;
            x.depth = depth;
            x.pressure = pressure;

            x.timestamp = timestamp;
            x.receivedAt = receivedAt;
            return x;
        }

        public string LongitudeText {
            get { return longitudeText; }
        }

        public string LatitudeText {
            get { return latitudeText; }
        }

        public CompassPoint LatitudeHemisphere {
            get { return latitudeHemisphere; }
            set {
                latitudeHemisphere = value;
                if ((latitudeHemisphere == CompassPoint.West && signedLatitude > 0) || (latitudeHemisphere == CompassPoint.East && signedLatitude < 0))
                    signedLatitude = -signedLatitude;
            }
        }

        public CompassPoint LongitudeHemisphere {
            get { return longitudeHemisphere; }
            set {
                longitudeHemisphere = value;
                if ((longitudeHemisphere == CompassPoint.South && signedLongitude > 0) || (longitudeHemisphere == CompassPoint.North && signedLongitude < 0))
                    signedLongitude = -signedLongitude;
            }
        }

        /// <summary>
        /// Example: 4807.038 gives a signed value of 48 + 7.038 / 60, about 48.1173, before the
        /// hemisphere factor. The text and signed value are recomputed only in this setter, which
        /// keeps the raw field and its derived fields in step.
        /// </summary>
        public decimal Longitude {
            get { return longitude; }
            set {
                longitude = value;
                longitudeText = CoordinateConverter.FormatDegreesMinutes(value);
                decimal f = 1M;
                // The factor uses the hemisphere already stored; setting the hemisphere afterwards
                // lets its setter flip the sign instead.
                if (LongitudeHemisphere == CompassPoint.South) f = -1;
                signedLongitude = CoordinateConverter.DmmToDecimalDegrees(value) * f;
            }
        }

        public decimal SignedLongitude {
            get { return signedLongitude; }
        }

        public decimal Elevation {
            get { return elevation; }
            set { elevation = value; }
        }

        public decimal Latitude {
            get { return latitude; }
            set {
                latitude = value;
                latitudeText = CoordinateConverter.FormatDegreesMinutes(value);
                decimal f = 1M;
                // Same rule as Longitude: the factor depends on the hemisphere set before this
                // value.
                if (LatitudeHemisphere == CompassPoint.West) f = -1;
                signedLatitude = CoordinateConverter.DmmToDecimalDegrees(value) * f;
            }
        }

        public decimal SignedLatitude {
            get { return signedLatitude; }
        }

        public decimal Heading {
            get { return heading; }
            set { heading = value; }
        }

        public decimal Depth {
            get { return depth; }
            // maxDepth starts at zero and only rises, so negative depths never reach it, and only
            // a new instance resets it.
            set {
                depth = value;
                if (depth > maxDepth)
                    maxDepth = depth;
            }
        }

        public decimal MaxDepth {
            get { return maxDepth; }
        }

        public decimal Pressure {
            get { return pressure; }
            set { pressure = value; }
        }

        public DateTime Timestamp {
            get { return timestamp; }
            set { timestamp = value; }
        }

        public DateTime ReceivedAt {
            get { return receivedAt; }
            set { receivedAt = value; }
        }
    }
}
