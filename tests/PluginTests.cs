using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Threading;
using Xunit;

public class PluginTests
{
    [Fact]
    public void InitializeWritesTheBannerToTheCommandLine()
    {
        TextWriter console = Console.Out;
        StringWriter commandLine = new StringWriter();
        Console.SetOut(commandLine);
        try
        {
            new 多重引用匿名块_For2014.初始化().Initialize();
        }
        finally
        {
            Console.SetOut(console);
        }

        Assert.Equal(
            "\n============================" +
            "\n插件名称：多重引用匿名块" +
            "\n适用版本：CAD2014" +
            "\n加载状态：插件已成功加载，所有功能可正常使用。" +
            "\n欢迎使用多重引用匿名块插件 For AutoCAD 2014" +
            "\n============================",
            commandLine.ToString());
    }

    [Fact]
    public void MyObjectIsOnePerThread()
    {
        ComputerDevices.MyComputer computer = MyProject.MyProjectModule.Computer;
        ComputerDevices.MyComputer other = null;
        Thread thread = new Thread(() => other = MyProject.MyProjectModule.Computer);
        thread.Start();
        thread.Join();

        Assert.Same(computer, MyProject.MyProjectModule.Computer);
        Assert.NotNull(other);
        Assert.NotSame(computer, other);

        MyProject.MyProjectModule.MyWebServices webServices = MyProject.MyProjectModule.WebServices;
        Assert.True(webServices.Equals(webServices));
        Assert.False(webServices.Equals(computer));
        Assert.Equal(RuntimeHelpers.GetHashCode(webServices), webServices.GetHashCode());
        Assert.Equal(typeof(MyProject.MyProjectModule.MyWebServices).ToString(), webServices.ToString());
    }
}
