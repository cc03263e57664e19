/*
 * Carries one person's answer to one exercise with their owner, project, company and team, the
 * time taken, whether it was correct, the answer text and when it was given.
 */
using System;
using VelraTro.Model;

namespace VelraTro.Labor.Logs.ObjectModel.Request
{
    public class PersonnelExerciseAnswerMessage : IRequest
    {
        public long PersonnelId { get; set; }

        public long ExerciseId { get; set; }

        public long OwnerId { get; set; }

        public long ProjectId { get; set; }

        public long CorpId { get; set; }

        public long TeamId { get; set; }

        public int Duration { get; set; }

        public bool IsCorrect { get; set; }

        public string AnswerStr { get; set; }

        public DateTime DateTime { get; set; }
    }
}
