/*
 * Carries one passage of a vehicle through a gate: the plate and its colour code, how the barrier
 * was raised, whether the vehicle entered or left, photo paths, the collection time and the owning
 * company and project.
 */
using VelraTro.Model;

using System;
using System.ComponentModel;

namespace VelraTro.Labor.Logs.ObjectModel.Request
{
    public class AddVehicleLogsRequest : IRequest, IEntity
    {
        [DisplayName("车牌号")]
        public string License { get; set; }

        [DisplayName("车牌颜色（1：蓝色；2：黄色；3：白色；4：黑色；5：绿色；9：其他）")]
        public int Color { get; set; }

        [DisplayName("抬杆方式（1：自动抬杆；2：手动抬杆）")]
        public int LiftType { get; set; }

        /// <summary>
        /// Direction uses 1 for entry and 0 for exit, so an omitted value reads as exit.
        /// </summary>
        [DisplayName("进出场方向（（1：入场；0：出场））")]
        public int Direction { get; set; }

        /// <summary>
        /// The photo fields hold paths as strings, not image data.
        /// </summary>
        [DisplayName("车头照片路径")]
        public string VehicleHead { get; set; }

        [DisplayName("车身照片路径")]
        public string VehicleBody { get; set; }

        [DisplayName("采集日期")]
        public DateTime Date { get; set; }

        [DisplayName("采集时间")]
        public DateTime Time { get; set; }

        [DisplayName("采集通道（或：设备名称/序号）")]
        public string Channel { get; set; }

        [DisplayName("企业 Id")]
        public long OwnerId { get; set; }

        [DisplayName("项目 Id")]
        public long ProjectId { get; set; }
    }
}
