// Stand-ins for the plug-in's host and hidden constant pool.
using System;
namespace Finkit.ManicTime.Shared.Plugins
{
    public class PluginAttribute : Attribute { }
    public interface IServiceRegistry { void RegisterInstance<T>(T instance); }
    public interface IDocumentRetreiver { }
}

namespace ManicTime.Client.Tracker.EventTracking.Publishers.ApplicationTracking
{
    public interface IApplicationStatusProvider { ApplicationStatus? GetApplicationStatus(ActiveProcess process, IntPtr windowHandle); }
    public class ActiveProcess { }
    public enum ApplicationStatus { }
    public class Host : Finkit.ManicTime.Shared.Plugins.IServiceRegistry
    {
        static void Main() => new Plugins.Accesibility.PluginRegistrator(new Host());
        public void RegisterInstance<T>(T instance) => Console.WriteLine($"{typeof(T).Name} {(instance as IApplicationStatusProvider)?.GetApplicationStatus(null, IntPtr.Zero)}");
    }
}

public static class ConstantPool { public static object Get(int index) => index; }
