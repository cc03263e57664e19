using VelraTro.Labor.Logs.ObjectModel.Response.AttendLog;
using VelraTro.Labor.Logs.ObjectModel.Response.Vehicle;
using Xunit;

namespace VelraTro.Labor.Logs.ObjectModel.Tests
{
    public class ResponseLabelTests
    {
        [Fact]
        public void AttendLogLabels()
        {
            var known = new SimpleAttendLogResponse { IdentityType = 2, CardType = 1, Direction = 1, AttendType = 1 };
            Assert.Equal(("施工人员", "身份证", "入场", "人脸识别"), (known.IdentityTypeStr, known.CardTypeStr, known.DirectionStr, known.AttendTypeStr));

            var unknown = new SimpleAttendLogResponse { IdentityType = 9, CardType = 2, Direction = 5, AttendType = 99 };
            Assert.Equal(("", "", "", ""), (unknown.IdentityTypeStr, unknown.CardTypeStr, unknown.DirectionStr, unknown.AttendTypeStr));
        }

        [Fact]
        public void VehicleLogLabels()
        {
            var known = new VehicleLogItemResponse { Color = 2, LiftType = 2, Direction = 0 };
            Assert.Equal(("黄色", "手动抬杆", "出场"), (known.ColorStr, known.LiftTypeStr, known.DirectionStr));

            var unknown = new VehicleLogItemResponse { Color = 6, LiftType = 0, Direction = 2 };
            Assert.Equal(("", "", ""), (unknown.ColorStr, unknown.LiftTypeStr, unknown.DirectionStr));
        }
    }
}
