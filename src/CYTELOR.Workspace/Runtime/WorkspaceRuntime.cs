/*
 * Holds one shared reference each for the application, logger, services, devices and managers of a
 * workspace, and hands them out through read-only properties. The application is fixed by the
 * constructor. Every other reference starts null and is set by its matching Regist method, which
 * overwrites any earlier value without checks. A service must therefore be registered before
 * anything reads its property, or the reader gets null. Nothing here creates, starts or disposes
 * the stored objects; they are only kept and returned.
 */
using CYTELOR.Interface;

namespace CYTELOR.Workspace
{
    /// <summary>
    /// 工作空间的 运行时
    /// </summary>
    public class WorkspaceRuntime : IWorkspaceRuntime
    {
        #region - 字段 -

        /// <summary>
        /// Set only by the constructor, with no Regist method or setter to change it, so it stays
        /// whatever instance was passed in, null included, for the life of the runtime.
        /// </summary>
        private IApplication _application;

        /// <summary>
        /// Each field from here on stays null until its Regist method is called, and afterwards
        /// holds the value from the most recent call.
        /// </summary>
        private ILogger _logger;
        private IAngleMeasurer _angleMeasurer;

        private INetService _netService;

        private IMessageService _messageService;
        private IBodyDevice _bodyDevice;
        private IFaceInputDevice _faceInputDevice;
        private IMicrophoneDevice _microphoneDevice;

        /// <summary>
        /// The managers follow the same null-until-registered rule, and nothing here checks that
        /// separate registrations fit together.
        /// </summary>
        private IAdManager _adManager;
        private ISceneManager _sceneManager;
        private IPluginManager _pluginManager;
        private IMonitorManager _monitorManager;
        private IResourceManager _resourceManager;
        private IPackagerManager _packagerManager;
        private IFaceRecognizerManager _faceRecognizerManager;
        private ISpeechRecognizerManager _speechRecognizerManager;
        private IAuthorityCertificateManager _authorityCertificateManager;

        #endregion

        #region - 构造器 -

        /// <summary>
        /// 构造 工作空间的 运行时
        /// </summary>
        public WorkspaceRuntime(IApplication application)
        {
            // Stored exactly as given, with no null check.
            _application = application;
        }

        #endregion

        #region - 函数 -

        #region - 注册 -

        /// <summary>
        /// Like every Regist method here, each call replaces the previous logger, and passing null
        /// clears it. Code that already fetched the old logger still holds that reference.
        /// </summary>
        public void RegistLogger(ILogger logger)
        {
            _logger = logger;
        }

        public void RegistAngleMeasurer(IAngleMeasurer angleMeasurer)
        {
            _angleMeasurer = angleMeasurer;
        }

        public void RegistNetService(INetService netService)
        {
            _netService = netService;
        }

        public void RegistMessageService(IMessageService messageService)
        {
            _messageService = messageService;
        }

        public void RegistBodyDevice(IBodyDevice bodyDevice)
        {
            _bodyDevice = bodyDevice;
        }

        public void RegistFaceInputDevice(IFaceInputDevice faceInputDevice)
        {
            _faceInputDevice = faceInputDevice;
        }

        public void RegistMicrophoneDevice(IMicrophoneDevice microphoneDevice)
        {
            _microphoneDevice = microphoneDevice;
        }

        public void RegistAdManager(IAdManager adManager)
        {
            _adManager = adManager;
        }

        public void RegistSceneManager(ISceneManager sceneManager)
        {
            _sceneManager = sceneManager;
        }

        public void RegistPluginManager(IPluginManager pluginManager)
        {
            _pluginManager = pluginManager;
        }

        public void RegistMonitorManager(IMonitorManager monitorManager)
        {
            _monitorManager = monitorManager;
        }

        public void RegistResourceManager(IResourceManager resourceManager)
        {
            _resourceManager = resourceManager;
        }

        public void RegistPackagerManager(IPackagerManager packagerManager)
        {
            _packagerManager = packagerManager;
        }

        public void RegistFaceRecognizerManager(IFaceRecognizerManager faceRecognizerManager)
        {
            _faceRecognizerManager = faceRecognizerManager;
        }

        public void RegistSpeechRecognizerManager(ISpeechRecognizerManager speechRecognizerManager)
        {
            _speechRecognizerManager = speechRecognizerManager;
        }

        /// <summary>
        /// Returns nothing, like the other Regist methods, so a caller cannot tell whether it is
        /// replacing a manager that was already registered.
        /// </summary>
        public void RegistAuthorityCertificateManager(IAuthorityCertificateManager authorityCertificateManager)
        {
            _authorityCertificateManager = authorityCertificateManager;
        }

        #endregion

        #endregion

        #region - 属性 -

        /// <summary>
        /// The only property that never depends on a Regist call, because its value comes from the
        /// constructor.
        /// </summary>
        public IApplication Application
        {
            get { return _application; }
        }

        /// <summary>
        /// Returns null when RegistLogger has not run yet, so code that runs early in startup must
        /// cope with a missing logger.
        /// </summary>
        public ILogger Logger
        {
            get { return _logger; }
        }

        public IAngleMeasurer AngleMeasurer
        {
            get { return _angleMeasurer; }
        }

        public INetService NetService
        {
            get { return _netService; }
        }

        public IMessageService MessageService
        {
            get { return _messageService; }
        }

        public IBodyDevice BodyDevice
        {
            get { return _bodyDevice; }
        }

        public IFaceInputDevice FaceInputDevice
        {
            get { return _faceInputDevice; }
        }

        public IMicrophoneDevice MicrophoneDevice
        {
            get { return _microphoneDevice; }
        }

        public IAdManager AdManager
        {
            get { return _adManager; }
        }

        public ISceneManager SceneManager
        {
            get { return _sceneManager; }
        }

        public IPluginManager PluginManager
        {
            get { return _pluginManager; }
        }

        public IMonitorManager MonitorManager
        {
            get { return _monitorManager; }
        }

        public IResourceManager ResourceManager
        {
            get { return _resourceManager; }
        }

        public IPackagerManager PackagerManager
        {
            get { return _packagerManager; }
        }

        public IFaceRecognizerManager FaceRecognizerManager
        {
            get { return _faceRecognizerManager; }
        }

        public ISpeechRecognizerManager SpeechRecognizerManager
        {
            get { return _speechRecognizerManager; }
        }

        public IAuthorityCertificateManager AuthorityCertificateManager
        {
            // Reads the field again on every access, so the next read sees a later
            // re-registration.
            get { return _authorityCertificateManager; }
        }

        #endregion
    }
}
