/*
 * Builds a workspace runtime around an example application and registers a logger, a scene manager
 * and a resource manager. It then prints each property the runtime interface declares, with the
 * type name of the part it returns, or "(none)" for null.
 */
using System;
using CYTELOR.Interface;

namespace CYTELOR.Workspace.Example
{
    /// <summary>
    /// 示例: 创建 工作空间的 运行时, 注册 部件, 打印 每个属性
    /// </summary>
    public class Program
    {
        #region - 函数 -

        public static void Main()
        {
            var runtime = new WorkspaceRuntime(new ExampleApplication());
            runtime.RegistLogger(new ExampleLogger());
            runtime.RegistSceneManager(new ExampleSceneManager());
            runtime.RegistResourceManager(new ExampleResourceManager());

            // Reflecting on the interface, not the runtime's class, limits the output to the
            // interface's members. The printed order follows reflection and is not fixed.
            foreach (var property in typeof(IWorkspaceRuntime).GetProperties())
            {
                var part = property.GetValue(runtime);
                Console.WriteLine("{0}: {1}", property.Name, part == null ? "(none)" : part.GetType().Name);
            }
        }

        #endregion

        #region - 部件 -

        private class ExampleApplication : IApplication { }
        private class ExampleLogger : ILogger { }
        private class ExampleSceneManager : ISceneManager { }
        private class ExampleResourceManager : IResourceManager { }

        #endregion
    }
}
