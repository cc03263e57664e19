/*
 * Holds one line-graph point: a value and its label, both typed object so any type fits.
 */
using System.ComponentModel;
using VelraTro.Model;

namespace VelraTro.Labor.Logs.ObjectModel.Response.Graph
{
    public class LineGraphResponse : IResponse
    {
        [DisplayName("数据")]
        public object Value { get; set; }

        [DisplayName("描述")]
        public object Text { get; set; }
    }
}
