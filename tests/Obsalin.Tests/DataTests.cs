/*
 * Checks that a user-profile JSON fills the OlxUser data classes. It also checks that
 * AppSession.SetData takes over the caller's lists while leaving the counter and the id list
 * untouched. Test parallelization is turned off for the whole assembly, so these tests never run
 * alongside the form tests, which add to App state and redirect Console output.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Obsalin.Tests
{
    public class DataTests
    {
        [Fact]
        public void UserProfileJsonFillsTheDataClasses()
        {
            var json = @"{""data"": {""about"": ""hi"", ""has_phone"": true, ""id"": 42, ""name"": ""Budi"", ""phone"": ""0812345"",
                ""is_business"": true, ""images"": [{""id"": 3000000000, ""url"": ""a.jpg"", ""height"": 10}, {""id"": 2, ""url"": ""b.jpg""}],
                ""showroom_address"": {""pincode"": ""12345"", ""city"": ""Jakarta"", ""latitude"": ""-6.2""},
                ""locations"": {""city_id"": 7}}}";

            var data = JsonConvert.DeserializeObject<OlxUser>(json).data;

            Assert.True(data.has_phone);
            Assert.True(data.is_business);
            // Keys missing from the JSON come out at their defaults: false here and null for
            // verification_status.
            Assert.False(data.is_banned);
            Assert.Equal(42, data.id);
            Assert.Equal("Budi", data.name);
            Assert.Equal("0812345", data.phone);
            Assert.Equal(2, data.images.Length);
            // 3000000000 is beyond int range, so this proves the image id is read as a long.
            Assert.Equal(3000000000L, data.images[0].id);
            Assert.Equal("b.jpg", data.images[1].url);
            Assert.Equal("12345", data.showroom_address.Pincode);
            Assert.Equal("-6.2", data.showroom_address.latitude);
            // The locations value arrives as a JObject and is read by key.
            Assert.Equal(7, (int)((JObject)data.locations)["city_id"]);
            Assert.Null(data.verification_status);
        }

        [Fact]
        public void SetDataKeepsTheCallersListsAndLeavesCountersAlone()
        {
            var session = new AppSession("c", "n", new AppSettings());
            session.JmlInsert = 3;
            session.ListIds.Add("x");
            var ids = session.ListIds;
            // MinValue lets the later assertion prove that SetData refreshed LastUpdate.
            session.LastUpdate = System.DateTime.MinValue;
            var results = new List<Lead>();
            var logs = new List<Log>();

            session.SetData(results, logs);

            Assert.Same(results, session.Results);
            Assert.Same(logs, session.Logs);
            Assert.NotEqual(System.DateTime.MinValue, session.LastUpdate);
            Assert.Equal(3, session.JmlInsert);
            Assert.Same(ids, session.ListIds);
            Assert.Equal(new[] { "x" }, session.ListIds);
        }
    }
}
