using VelraTro.Labor.Logs.ObjectModel.Response.AttendLog;
using VelraTro.Labor.Logs.ObjectModel.Response.Vehicle;
using VelraTro.Model;
using Xunit;

namespace VelraTro.Labor.Logs.ObjectModel.Tests
{
    public class ImageAddressTests
    {
        [Fact]
        public void StoredPathsBecomeImageServerAddresses()
        {
            ImageExtensions.ImageServer = "http://images.localhost/";

            Assert.Equal("http://images.localhost/attend/1.jpg", new SimpleAttendLogResponse { DataPath = "attend/1.jpg" }.DataPath);
            Assert.Equal("http://images.localhost/vehicle/h.jpg", new VehicleLogItemResponse { VehicleHead = "/vehicle/h.jpg" }.VehicleHead);
            Assert.Equal("https://cdn.localhost/b.jpg", new VehicleLogItemResponse { VehicleBody = "https://cdn.localhost/b.jpg" }.VehicleBody);
            Assert.Equal("http://cdn.localhost/h.jpg", new VehicleLogItemResponse { VehicleHead = "http://cdn.localhost/h.jpg" }.VehicleHead);
            Assert.Null(new SimpleAttendLogResponse().DataPath);
            Assert.Equal("", new VehicleLogItemResponse { VehicleBody = "" }.VehicleBody);
        }

        [Fact]
        public void WithoutImageServerPathsStayAsStored()
        {
            ImageExtensions.ImageServer = null;

            Assert.Equal("attend/1.jpg", new SimpleAttendLogResponse { DataPath = "attend/1.jpg" }.DataPath);
        }
    }
}
