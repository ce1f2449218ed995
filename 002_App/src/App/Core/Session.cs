using System;
using System.Collections.Generic;
using App.Strings;

namespace App.Core
{
    /// <summary>
    /// The driving session: the fuel used of each fuel, the distance of a trip the engine was not
    /// read for, and the fuelings entered.
    /// </summary>
    public static class Session
    {
        // How far the distance may differ before a missing trip is asked for.
        public static double DistanceTolerance = 1d;

        private static double missingTrip;
        private static readonly double[] fuelUsed = new double[2];

        public static double TotalDistance() { return missingTrip; }

        // Stores the distance of the missing trip.
        public static void SetMissingTrip(double value) { missingTrip = value; }

        // The fuel used of the primary or the secondary fuel.
        public static double FuelUsed(bool primary) { return fuelUsed[primary ? 0 : 1]; }

        // A consumption measured over a corrected distance, for the primary or the secondary fuel.
        public static void SetConsumption(double consumption, double correctedDistance, bool primary)
        {
            fuelUsed[primary ? 0 : 1] = consumption * correctedDistance / 100d;
        }

        // Adds a fueling to the log.
        public static void AddFueling(double amount, double totalPrice, double price, double odometer, long ticks, bool fullTank, string notes, bool primary)
        {
            AppContext.FuelingLog.Add(new Dictionary<string, string>
            {
                { StringTable.GT(), (ticks == 0 ? DateTime.Now.Ticks : ticks).ToString(CultureFormats.InvariantFormat) },
                { StringTable.Gm(), odometer.ToString(CultureFormats.InvariantFormat) },
                { StringTable.GN(), amount.ToString(CultureFormats.InvariantFormat) },
                { App.Models.FuelEntryDialog.FuelPrice, price.ToString(CultureFormats.InvariantFormat) },
                { App.Models.FuelEntryDialog.TotalFuelPrice, totalPrice.ToString(CultureFormats.InvariantFormat) },
                { App.Models.FuelEntryDialog.FullTank, fullTank.ToString() },
                { App.Models.FuelEntryDialog.FuelType, primary.ToString() },
                { StringTable.Gp(), StringTable.FillingCategory() },
                { StringTable.GQ(), notes ?? StringTable.LoadString2() },
            });
        }

        // A new trip: the missing trip and fuel counted so far start again from zero.
        public static void ResetTrip()
        {
            missingTrip = 0;
            Array.Clear(fuelUsed, 0, 2);
        }

        // The distance is kept, the fuel counts start again.
        public static void ResetFuelUsed()
        {
            Array.Clear(fuelUsed, 0, 2);
        }
    }
}
