namespace CYTELOR.Interface
{
    /// <summary>
    /// 消息服务
    /// </summary>
    public interface IMessageService
    {
    }
}
