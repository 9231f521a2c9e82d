/*
 * Checks by reflection that a WorkspaceRuntime returns the application passed to its constructor.
 * It also checks that each Regist method stores its argument where the matching property reads it
 * back. One Part class implements every part interface, so a fresh instance can be passed to any
 * Regist method.
 */
using System.Linq;
using CYTELOR.Interface;
using Xunit;

namespace CYTELOR.Workspace.Tests
{
    /// <summary>
    /// 工作空间的 运行时 测试
    /// </summary>
    public class WorkspaceRuntimeTests
    {
        #region - 测试 -

        [Fact]
        public void EachRegistedPartReadsBackFromItsProperty()
        {
            var application = new Part();
            IWorkspaceRuntime runtime = new WorkspaceRuntime(application);
            Assert.Same(application, runtime.Application);

            // The count of 16 fails the test when a Regist method is added to or dropped from the
            // interface without updating it.
            var regists = typeof(IWorkspaceRuntime).GetMethods().Where(m => m.Name.StartsWith("Regist")).ToArray();
            Assert.Equal(16, regists.Length);
            foreach (var regist in regists)
            {
                var property = typeof(IWorkspaceRuntime).GetProperty(regist.Name.Substring("Regist".Length));
                // The property must still read null before its own Regist call, so registering an
                // earlier part must not have filled it.
                Assert.Null(property.GetValue(runtime));
                var part = new Part();
                regist.Invoke(runtime, new object[] { part });
                // The test asserts Same rather than Equal, so the property must return the exact
                // instance that was registered.
                Assert.Same(part, property.GetValue(runtime));
            }
        }

        #endregion

        #region - 部件 -

        private class Part : IApplication, ILogger, IAngleMeasurer, INetService, IMessageService,
            IBodyDevice, IFaceInputDevice, IMicrophoneDevice, IAdManager, ISceneManager, IPluginManager,
            IMonitorManager, IResourceManager, IPackagerManager, IFaceRecognizerManager,
            ISpeechRecognizerManager, IAuthorityCertificateManager
        {
        }

        #endregion
    }
}
