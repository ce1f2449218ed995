using Adapters;
using App.Carousel;
using Xunit;

namespace Tests.Ui
{
    [Collection("Ui")]
    public class AnimationTests
    {
        static EasedAnimation Move(int to, int ms, System.Action<int> changed) =>
            new EasedAnimation(EasedAnimation.EasingFunctions.EaseOutCubic) { FromValue = 0, ToValue = to, Duration = ms, ValueChanged = changed };

        [Fact]
        public void EasedAnimationReachesItsEndValue()
        {
            int value = -1;
            var player = new AnimationPlayer();
            player.Add(Move(100, 100, v => value = v));
            // RunLoop returns after the animation ends, and the last value reported is exactly
            // ToValue.
            Assert.True(player.RunLoop());
            Assert.Equal(100, value);
        }

        [Fact]
        public void AGroupRunsUntilItsLongestMemberEnds()
        {
            int slow = -1, quick = -1;
            var player = new AnimationPlayer();
            // Durations 300 and 40 ms: the group lasts 300 ms, and the quick member stays at 50
            // after it ends.
            player.Add(new AnimationGroup(new IAnimation[] { Move(100, 300, v => slow = v), Move(50, 40, v => quick = v) }));
            player.RunLoop();
            Assert.Equal(100, slow);
            Assert.Equal(50, quick);
        }
    }
}
