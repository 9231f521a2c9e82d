namespace CYTELOR.Interface
{
    /// <summary>
    /// 资源管理器
    /// </summary>
    public interface IResourceManager
    {
    }
}
