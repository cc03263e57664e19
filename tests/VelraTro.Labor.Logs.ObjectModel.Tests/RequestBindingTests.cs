using System;
using System.Linq;
using System.Text.Json;
using VelraTro.Labor.Logs.ObjectModel.Request;
using Xunit;

namespace VelraTro.Labor.Logs.ObjectModel.Tests
{
    public class RequestBindingTests
    {
        private static T Bind<T>(string json) => JsonSerializer.Deserialize<T>(json, new JsonSerializerOptions(JsonSerializerDefaults.Web));

        [Fact]
        public void DeviceLogKeepsNestedValues()
        {
            var tower = Bind<AddTowerLogsRequest>(@"{ ""deviceId"": 7, ""multiAlarmAll"": 1, ""multis"": [
                { ""deviceId"": 8, ""posAlarm"": 1, ""negAlarm"": 0, ""outAlarm"": 0, ""backAlarm"": 1 },
                { ""deviceId"": 9, ""posAlarm"": 0, ""negAlarm"": 1, ""outAlarm"": 1, ""backAlarm"": 0 } ] }");

            var multis = tower.Multis.ToList();
            Assert.Equal(2, multis.Count);
            Assert.Equal((8L, 1, 0, 0, 1), (multis[0].DeviceId, multis[0].PosAlarm, multis[0].NegAlarm, multis[0].OutAlarm, multis[0].BackAlarm));
            Assert.Equal((9L, 0, 1, 1, 0), (multis[1].DeviceId, multis[1].PosAlarm, multis[1].NegAlarm, multis[1].OutAlarm, multis[1].BackAlarm));

            var attend = Bind<SetPersonneAttendRequest>(@"{ ""personnelId"": 3,
                ""normal"": { ""regular"": 480, ""overtime"": 60 }, ""holiday"": { ""regular"": 0, ""overtime"": 120 } }");

            Assert.Equal((480, 60), (attend.Normal.Regular, attend.Normal.Overtime));
            Assert.Equal((0, 120), (attend.Holiday.Regular, attend.Holiday.Overtime));
        }

        [Fact]
        public void LogQueryKeepsPageAndFilters()
        {
            var query = Bind<GetLogRequest>(@"{ ""pageIndex"": 2, ""pageSize"": 50, ""projectId"": 9, ""personnelId"": 3, ""date"": ""2026-12-01"" }");

            Assert.Equal((2, 50), (query.PageIndex, query.PageSize));
            Assert.Equal((9L, 3L, new DateTime(2026, 12, 1)), (query.ProjectId, query.PersonnelId, query.Date));
            Assert.Equal(-1, query.Direction);

            var first = Bind<GetLogRequest>("{}");
            Assert.Equal((1, 20), (first.PageIndex, first.PageSize));
        }
    }
}
