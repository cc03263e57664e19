/*
 * Holds multi-crane anti-collision alarm values for one related tower crane, with one integer for
 * each of the four slewing and luffing directions.
 */
using System.ComponentModel;

namespace VelraTro.Security.Model
{
    /// <summary>
    /// 塔吊多机防撞数据
    /// </summary>
    public class TowerMultiData
    {
        [DisplayName("相关塔吊 Id")]
        public long DeviceId { get; set; }

        [DisplayName("多机防撞右转报警")]
        public int PosAlarm { get; set; }

        [DisplayName("多机防撞左转报警")]
        public int NegAlarm { get; set; }

        [DisplayName("多机防撞向外变幅报警")]
        public int OutAlarm { get; set; }

        [DisplayName("多机防撞向内变幅报警")]
        public int BackAlarm { get; set; }
    }
}
