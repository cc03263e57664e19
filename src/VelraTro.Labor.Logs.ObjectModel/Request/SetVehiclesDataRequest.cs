/*
 * Carries one vehicle's visits to a project on a given Date: its plate, colour code, owner and
 * project ids, and its earliest check-in, last check-in and check-out times, each with a path
 * string, plus a working time count. No property has a display name or a validation attribute.
 */
using VelraTro.Model;
using System;

namespace VelraTro.Labor.Logs.ObjectModel.Request
{
    public class VehiclesDataRequest : IRequest, IEntity
    {
        public string License { get; set; }

        public int Color { get; set; }

        public long OwnerId { get; set; }

        public long ProjectId { get; set; }

        public DateTime Date { get; set; }

        public DateTime CheckInTime { get; set; }

        public string CheckInPath { get; set; }

        public DateTime LastCheckInTime { get; set; }

        public string LastCheckInPath { get; set; }

        public DateTime CheckOutTime { get; set; }

        public string CheckOutPath { get; set; }

        public int WorkingTime { get; set; }
    }
}
