namespace CYTELOR.Interface
{
    /// <summary>
    /// 应用程序
    /// </summary>
    public interface IApplication
    {
    }
}
