namespace CYTELOR.Interface
{
    /// <summary>
    /// 插件管理器
    /// </summary>
    public interface IPluginManager
    {
    }
}
