/*
 * Checks the plain model types: where a new AppSession starts and how SetData takes its lists, and
 * how a JSON profile deserializes into OlxUser with Newtonsoft.Json.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Obsalin.Tests
{
    public class ModelTests
    {
        [Fact]
        public void ANewSessionStartsAtItsStartValuesAndSetDataKeepsTheCallersLists()
        {
            var cfg = new AppSettings();
            var before = DateTime.UtcNow;
            var session = new AppSession("opensooq.com", "OpenSooq", cfg);
            Assert.Same(cfg, session.Cfg);
            // Page, ScrollKe and TargetLimit start at 1, 1 and 10, the four flags start false and
            // the three collections start empty.
            Assert.Equal((1, 1, 10), (session.Page, session.ScrollKe, session.TargetLimit));
            Assert.False(session.IsDebug || session.IsLoadImage || session.IsProcessing || session.IsStopScroll);
            Assert.Empty(session.Targets);
            Assert.Empty(session.Results);
            Assert.Empty(session.ListIds);
            Assert.Equal(0, session.JmlInsert + session.JmlUpdate + session.JmlIgnored);
            // LastUpdate is stamped in UTC during construction, so it lies between the times taken
            // before and after.
            Assert.Equal(DateTimeKind.Utc, session.LastUpdate.Kind);
            Assert.InRange(session.LastUpdate, before, DateTime.UtcNow);

            var results = new List<Lead>();
            var logs = new List<Log>();
            var stamped = session.LastUpdate;
            session.SetData(results, logs);
            // Adding to the caller's list after SetData shows through session.Results, so SetData
            // keeps the reference rather than a copy.
            results.Add(new Lead());
            Assert.Same(results, session.Results);
            Assert.Same(logs, session.Logs);
            Assert.Single(session.Results);
            Assert.True(session.LastUpdate >= stamped);
        }

        [Fact]
        public void AProfileBindsOntoTheModel()
        {
            var user = JsonConvert.DeserializeObject<OlxUser>(@"{""data"": {
                ""id"": 42, ""name"": ""Sami"", ""has_phone"": true, ""phone"": ""+962 79 000"",
                ""images"": [{""id"": 3000000000, ""external_id"": ""x1"", ""height"": 80, ""url"": ""/a.jpg""}],
                ""showroom_address"": {""pincode"": ""11118"", ""city"": ""Amman"", ""latitude"": ""31.95""},
                ""locations"": [{""city"": ""Amman""}]}}");
            var d = user.data;
            Assert.Equal((42, "Sami", true, "+962 79 000"), (d.id, d.name, d.has_phone, d.phone));
            // 3000000000 is above int.MaxValue 2147483647, so the image id must bind as a long.
            Assert.Equal(3000000000L, d.images[0].id);
            Assert.Equal("/a.jpg", d.images[0].url);
            // The JSON key pincode binds to the Pincode property despite the differing case.
            Assert.Equal("11118", d.showroom_address.Pincode);
            Assert.Equal("Amman", d.showroom_address.city);
            // locations stays a raw JArray, read by key instead of through a typed class.
            Assert.Equal("Amman", (string)Assert.IsType<JArray>(d.locations)[0]["city"]);
            // Keys absent from the JSON leave their properties at their defaults: null references
            // and false.
            Assert.Null(d.about);
            Assert.False(d.is_phone_visible);
            Assert.Null(d.showroom_address.addressLine2);
        }
    }
}
