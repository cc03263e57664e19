/*
 * Carries one person's study of one courseware item with their owner, project, company and team,
 * the valid and real durations, whether the study counted as valid, and when it happened.
 */
using System;
using VelraTro.Model;

namespace VelraTro.Labor.Logs.ObjectModel.Request
{
    public class PersonnelCoursewareStudyMessage : IRequest
    {
        public long PersonnelId { get; set; }

        public long CoursewareId { get; set; }

        public long OwnerId { get; set; }

        public long ProjectId { get; set; }

        public long CorpId { get; set; }

        public long TeamId { get; set; }

        public int ValidDuration { get; set; }

        public int RealDuration { get; set; }

        public bool IsValid { get; set; }

        public DateTime DateTime { get; set; }
    }
}
