namespace VelraTro.Model
{
    /// <summary>
    /// 响应
    /// </summary>
    public interface IResponse
    {
    }
}
