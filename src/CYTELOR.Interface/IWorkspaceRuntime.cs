/*
 * Declares the workspace runtime contract: one Regist method per part type, taking that part, and
 * one read-only property per part type that returns it. The application is the exception, with a
 * property but no Regist method. The example and the tests give it to the WorkspaceRuntime
 * constructor instead. The tests pair each method with its property purely by name, so renaming
 * either side breaks them.
 */
namespace CYTELOR.Interface
{
    /// <summary>
    /// 工作空间的 运行时 接口
    /// </summary>
    public interface IWorkspaceRuntime
    {
        #region - 函数 -

        #region - 注册 -

        /// <summary>
        /// There are sixteen Regist methods, and the tests assert that exact count. Each name minus
        /// the "Regist" prefix must equal a property name below, because that is how the tests find
        /// the property to read back.
        /// </summary>
        void RegistLogger(ILogger logger);
        void RegistAngleMeasurer(IAngleMeasurer angleMeasurer);
        void RegistNetService(INetService netService);
        void RegistMessageService(IMessageService messageService);
        void RegistBodyDevice(IBodyDevice bodyDevice);
        void RegistFaceInputDevice(IFaceInputDevice faceInputDevice);
        void RegistMicrophoneDevice(IMicrophoneDevice microphoneDevice);
        void RegistAdManager(IAdManager adManager);
        void RegistSceneManager(ISceneManager sceneManager);
        void RegistPluginManager(IPluginManager pluginManager);
        void RegistMonitorManager(IMonitorManager monitorManager);
        void RegistResourceManager(IResourceManager resourceManager);
        void RegistPackagerManager(IPackagerManager packagerManager);
        void RegistFaceRecognizerManager(IFaceRecognizerManager faceRecognizerManager);
        void RegistSpeechRecognizerManager(ISpeechRecognizerManager speechRecognizerManager);
        void RegistAuthorityCertificateManager(IAuthorityCertificateManager authorityCertificateManager);

        #endregion

        #endregion

        #region - 属性 -

        /// <summary>
        /// Application stays outside the Regist naming pairing. The other sixteen properties each
        /// read back what the same-named Regist method was given.
        /// </summary>
        IApplication Application { get; }
        ILogger Logger { get; }
        IAngleMeasurer AngleMeasurer { get; }
        INetService NetService { get; }
        IMessageService MessageService { get; }
        IBodyDevice BodyDevice { get; }
        IFaceInputDevice FaceInputDevice { get; }
        IMicrophoneDevice MicrophoneDevice { get; }
        IAdManager AdManager { get; }
        ISceneManager SceneManager { get; }
        IPluginManager PluginManager { get; }
        IMonitorManager MonitorManager { get; }
        IResourceManager ResourceManager { get; }
        IPackagerManager PackagerManager { get; }
        IFaceRecognizerManager FaceRecognizerManager { get; }
        ISpeechRecognizerManager SpeechRecognizerManager { get; }
        IAuthorityCertificateManager AuthorityCertificateManager { get; }

        #endregion
    }
}
