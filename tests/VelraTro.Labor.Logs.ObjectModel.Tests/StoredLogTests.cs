using System;
using MongoDB.Bson;
using MongoDB.Bson.Serialization;
using VelraTro.Labor.Logs.ObjectModel.Response;
using VelraTro.Labor.Logs.ObjectModel.Response.AttendLog;
using VelraTro.Labor.Logs.ObjectModel.Response.Vehicle;
using Xunit;

namespace VelraTro.Labor.Logs.ObjectModel.Tests
{
    public class StoredLogTests
    {
        private static readonly DateTime StoredUtc = new DateTime(2026, 12, 1, 0, 30, 0, DateTimeKind.Utc);

        [Fact]
        public void AttendLogLoadsFromDocumentWithMoreFields()
        {
            var log = BsonSerializer.Deserialize<AttendLogResponse>(BsonDocument.Parse(@"{ _id: NumberLong(42), ProjectId: NumberLong(9),
                Name: '张三', Temperature: NumberDecimal('36.5'), AttendTemp: NumberDecimal('36.5'), CreatorId: NumberLong(1) }"));

            Assert.Equal((42L, 9L, "张三", 36.5m), (log.Id, log.ProjectId, log.Name, log.Temperature));
        }

        [Fact]
        public void StoredTimesComeBackAsLocalTime()
        {
            var attend = BsonSerializer.Deserialize<SimpleAttendLogResponse>(new BsonDocument("AttendTime", StoredUtc));
            var vehicle = BsonSerializer.Deserialize<VehicleLogItemResponse>(new BsonDocument("Time", StoredUtc));

            Assert.Equal(DateTimeKind.Local, attend.AttendTime.Kind);
            Assert.Equal(StoredUtc.ToLocalTime(), attend.AttendTime);
            Assert.Equal(DateTimeKind.Local, vehicle.Time.Kind);
            Assert.Equal(StoredUtc.ToLocalTime(), vehicle.Time);
        }
    }
}
