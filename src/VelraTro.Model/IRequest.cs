namespace VelraTro.Model
{
    /// <summary>
    /// 请求
    /// </summary>
    public interface IRequest
    {
    }
}
