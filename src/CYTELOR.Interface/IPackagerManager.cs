namespace CYTELOR.Interface
{
    /// <summary>
    /// 打包器管理器
    /// </summary>
    public interface IPackagerManager
    {
    }
}
