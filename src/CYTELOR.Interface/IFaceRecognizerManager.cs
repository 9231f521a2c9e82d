namespace CYTELOR.Interface
{
    /// <summary>
    /// 人脸识别器管理器
    /// </summary>
    public interface IFaceRecognizerManager
    {
    }
}
