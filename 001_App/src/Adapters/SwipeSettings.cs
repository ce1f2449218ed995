/*
 * Holds the thresholds SwipeDetector uses to tell gestures apart: times in milliseconds and
 * distances in the units of the gesture points, with one shared default built on first access.
 */
namespace Adapters
{
    public class SwipeSettings
    {
        #region Définition

        public int LongPressMs;
        public int TapRadius;
        public int MoveTolerance;
        public int DoubleTapWindowMs;
        public int FlickMaxMs;
        private static SwipeSettings instance;

        public static SwipeSettings Default
        {
            get
            {
                // Every caller gets the same object with public fields, so changing a field
                // affects every detector holding it.
                return instance ?? (instance = new SwipeSettings()
                {
                    LongPressMs = 500,
                    TapRadius = 18,
                    MoveTolerance = 5,
                    DoubleTapWindowMs = 700,
                    FlickMaxMs = 500
                });
            }
        }

        #endregion
    }
}
