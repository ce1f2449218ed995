using System.IO;
using App.Core;
using App.Strings;
using Xunit;
using AppContext = App.Core.AppContext;

namespace Tests.App
{
    [Collection("AppContext")]
    public class SettingsTests
    {
        [Fact]
        public void RepositorySavesAndReloadsSettingsAndProfiles()
        {
            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            // A fresh random folder means the settings start empty and no earlier run leaks in.
            AppContext.Load(dir);
            var car = new DeviceData();
            car.SetName("car");
            car.SetProperty("tyre", "205/55");
            AppContext.Profiles.Add(car);
            AppContext.Profiles.SetCurrent("car");
            AppContext.Repository.SetValue("consumption", "6.5");
            AppContext.Repository.SetValue(StringTable.LoadString478(), "9");
            AppContext.Repository.SaveAll();

            // Loading the same folder again makes the asserts below check what SaveAll wrote, not
            // the in-memory state.
            AppContext.Load(dir);

            Assert.Equal("6.5", AppContext.Repository.GetValue("consumption"));
            // The value under the table key was saved as the text "9" and comes back from Width()
            // as the integer 9.
            Assert.Equal(9, AppContext.Repository.Width());
            Assert.Equal("car", AppContext.Repository.GetCurrentName());
            Assert.Equal("205/55", AppContext.Repository.CurrentProfile().GetProperty("tyre", null));
            Directory.Delete(dir, true);
        }
    }
}
