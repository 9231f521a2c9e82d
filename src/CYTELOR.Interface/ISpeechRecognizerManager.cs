namespace CYTELOR.Interface
{
    /// <summary>
    /// 语音识别器管理器
    /// </summary>
    public interface ISpeechRecognizerManager
    {
    }
}
