namespace CYTELOR.Interface
{
    /// <summary>
    /// 场景管理器
    /// </summary>
    public interface ISceneManager
    {
    }
}
