using System;
using System.IO;
using System.Linq;
using Core;
using EcuProfiles;
using Protocol;
using Xunit;

namespace Tests.Profiles
{
    public class ProfileTests
    {
        [Fact]
        public void ABuiltInProfileRegistersItsSensorsAndRoutesOnce()
        {
            var broker = new MessageBroker();
            var profile = new Ecu.CatalogProvider();
            profile.Apply(broker);

            // 315 entries under 313 keys; the two whose Reference names a type from the string table
            // make no sensor and are only logged.
            var sensors = broker.Items().ToList();
            Assert.Equal(311, sensors.Count);
            Assert.All(sensors, s => Assert.StartsWith(profile.keyPrefix, s.Label));
            Assert.Contains(sensors, s => broker.GetRoute(s, Resources.StringTable.GetString40()) != null);
            Assert.Throws<Exception>(() => profile.Apply(broker));
            Assert.Equal(sensors.Count, broker.Items().Count());
            broker.Shutdown();
        }

        [Fact]
        public void AnEntryAfterAGroupHeaderReadsThatHeader()
        {
            var broker = new MessageBroker();
            var profile = new EcuParameterLoader();
            profile.Apply(broker);

            string Id(string key) => profile.keyPrefix + Resources.StringTable.GetString0() + key;
            var entry = (EcuData.ConfigurableSensor)broker.FindItem(Id(Resources.StringTable.aAO()));
            Assert.Equal(broker.FindItem(Id(Resources.StringTable.zR())).Label, entry.SourceName);
            broker.Shutdown();
        }

        // The loader first applies two profile files named from the string table; empty ones stand in
        // for them in the working folder.
        [Fact]
        public void EachSignedMeasurementOfTheMe1797ReadsTheSharedFrame()
        {
            var files = new[] { Resources.StringTable.GetString2402(), Resources.StringTable.CachedText2836() };
            foreach (var file in files) File.WriteAllText(file, "<Profile Prefix='x' />");
            var broker = new MessageBroker();
            var profile = new global::App.Ecu2.EcuLoader();
            try { profile.Apply(broker); }
            finally { foreach (var file in files) File.Delete(file); }

            string Id(string key) => profile.keyPrefix + Resources.StringTable.GetString0() + key;
            var neighbour = (EcuData.ConfigurableSensor)broker.FindItem(Id(Resources.StringTable.GetString2849()));
            var entry = Assert.IsType<EcuData.ConfigurableSensor>(broker.FindItem(Id(Resources.StringTable.GetString2852())));
            Assert.Equal(neighbour.SourceName, entry.SourceName);
            broker.Shutdown();
        }

        [Fact]
        public void EachLinkedActiveTestSharesItsLinkWithItsFollower()
        {
            var broker = new MessageBroker();
            var profile = new EcuProfiles2.ActiveTestWriter();
            profile.Apply(broker);

            string Id(string key) => profile.keyPrefix + Resources.StringTable.GetString0() + key;
            var linked = broker.FindItem(Id(Resources.StringTable.ActiveTestKey65()));
            var follower = broker.FindItem(Id(Resources.StringTable.ActiveTestKey66()));
            var key = Resources.StringTable.GetString62();
            Assert.Equal(broker.GetRoute(follower, key).Value, broker.GetRoute(linked, key).Value);
            broker.Shutdown();
        }

        [Fact]
        public void SourceLoaderFindsAProfileByItsFileNameWithOrWithoutTheExtension()
        {
            Assert.IsType<Ecu.PhevProfile>(SourceLoader.Load(Ecu.PhevProfile.PhevFileName));
            Assert.IsType<Ecu.PhevProfile>(SourceLoader.Load(Path.GetFileNameWithoutExtension(Ecu.PhevProfile.PhevFileName)));
            Assert.NotSame(SourceLoader.Load(Ecu.PhevProfile.PhevFileName), SourceLoader.Load(Ecu.PhevProfile.PhevFileName));
            Assert.Null(SourceLoader.Load(Path.GetRandomFileName()));
        }

        // SourceAdapter takes the name out of its argument with a pattern from the string table; its
        // stand-in matches no file name, so the loader is asked for an empty name and the adapter
        // reads the file instead.
        [Fact]
        public void SourceAdapterFallsBackToTheFileForAProfileName()
        {
            var broker = new MessageBroker();
            var adapter = new SourceAdapter(Ecu.PhevProfile.PhevFileName);
            Assert.Equal(Ecu.PhevProfile.PhevFileName, adapter.GetName());
            Assert.Throws<FileNotFoundException>(() => adapter.Apply(broker));
            broker.Shutdown();
        }

        // The sub-profiles of a composite profile are named from the string table, so none is found
        // and the first one's file is missing: Apply stops there, having registered nothing.
        [Fact]
        public void ACompositeProfileStopsAtItsFirstHiddenSubProfile()
        {
            var broker = new MessageBroker();
            var profile = new Ecu.PhevProfile();
            Assert.Throws<FileNotFoundException>(() => profile.Apply(broker));
            Assert.Empty(broker.Items());
            Assert.Throws<FileNotFoundException>(() => profile.Apply(broker));
            broker.Shutdown();
        }

        [Fact]
        public void AProfileFileAndItsIncludedFileAreReadAndApplied()
        {
            var dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            File.WriteAllText(Path.Combine(dir, "included.ecuxml"),
                "<Profile Prefix='Inc'><Entries Key='speed' Multiplier='x' /></Profile>");
            var file = Path.Combine(dir, "main.ecuxml");
            File.WriteAllText(file,
                "<Profile Prefix='Main' Unit='rpm' Description='engine'>" +
                "<Labels Key='name' Value='Main engine' /><FileNames>included.ecuxml</FileNames>" +
                "<Entries Key='rpm' Mode='1' Index='1' Offset='x' Scale='0.25' Priority='3'>" +
                "<Attributes Key='gauge' Value='0' Extra='8000' Kind='bar' /></Entries>" +
                "<Entries Key='load' Index='2' Multiplier='x' /></Profile>");
            var broker = new MessageBroker();
            var source = new FileDataSource(file);

            source.Apply(broker);

            Assert.Equal(3, source.recordCount);
            Assert.Equal("Main engine", source.labels["name"]);
            Assert.Equal("engine", source.description);
            var rpm = broker.FindItem("rpm");
            Assert.IsType<PidReading>(rpm);
            Assert.StartsWith("Main", rpm.Label);
            Assert.StartsWith("Inc", broker.FindItem("speed").Label);
            var route = broker.GetRoute(rpm, "gauge");
            Assert.Equal(new[] { "0", "8000", "bar" }, new[] { route.Value, route.Extra, route.Kind });
            Assert.Null(broker.GetRoute(broker.FindItem("load"), "gauge"));
            Assert.Throws<Exception>(() => source.Apply(broker));
            broker.Shutdown();
            Directory.Delete(dir, true);
        }
    }
}
