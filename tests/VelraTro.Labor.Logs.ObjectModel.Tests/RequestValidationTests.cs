using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using VelraTro.Labor.Logs.ObjectModel.Request;
using VelraTro.Labor.Logs.ObjectModel.Request.AttendLog;
using Xunit;

namespace VelraTro.Labor.Logs.ObjectModel.Tests
{
    public class RequestValidationTests
    {
        private static List<ValidationResult> Validate(object request)
        {
            var results = new List<ValidationResult>();
            Validator.TryValidateObject(request, new ValidationContext(request), results, true);
            return results;
        }

        private static void AssertFailsOn(object request, string member, string message)
        {
            var result = Assert.Single(Validate(request));
            Assert.Equal(member, Assert.Single(result.MemberNames));
            Assert.Equal(member + message, result.ErrorMessage);
        }

        private static IEnumerable<string> FailedMembers(object request) => Validate(request).Select(r => Assert.Single(r.MemberNames)).OrderBy(m => m);

        [Fact]
        public void MissingRequiredFieldFailsOnThatMember()
        {
            AssertFailsOn(new AddAttendRequest { ProjectId = 1, CardType = 1, AttendTime = DateTime.Now }, "IDNum", "不能为空");
            AssertFailsOn(new GetLatestImageRequest(), "Sn", "为必须项");
            AssertFailsOn(new BatchPersonCountRequest(), "ChannelList", "不能为空");

            Assert.Equal(new[] { "AttendTime", "CardType", "ProjectId" }, FailedMembers(new AddAttendRequest { IDNum = "110101199001011234" }));
            Assert.Equal(new[] { "CardType", "ProjectId" }, FailedMembers(new SetEmployeeRequest { IDNum = "110101199001011234" }));
        }

        [Fact]
        public void FilledRequestsPass()
        {
            Assert.Empty(Validate(new AddAttendRequest { ProjectId = 1, CardType = 1, IDNum = "110101199001011234", AttendTime = DateTime.Now }));
            Assert.Empty(Validate(new GetLatestImageRequest { Sn = "AI-01" }));
            Assert.Empty(Validate(new BatchPersonCountRequest { ChannelList = new HashSet<string> { "G1" } }));
        }
    }
}
