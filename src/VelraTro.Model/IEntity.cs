namespace VelraTro.Model
{
    /// <summary>
    /// 可存储的实体
    /// </summary>
    public interface IEntity
    {
    }
}
