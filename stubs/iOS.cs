// Stand-in for iOS and Xamarin.Forms' iOS platform, which this machine lacks.
using System;
using System.Linq;
using System.Reflection;
using Foundation;
using UIKit;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.iOS;

namespace Foundation
{
    public class RegisterAttribute : Attribute
    {
        public RegisterAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }

    public class NSDictionary
    {
    }
}

namespace UIKit
{
    public class UIApplication
    {
        /// <summary>
        /// This stub calls FinishedLaunching once and returns, unlike iOS, whose UIApplication.Main
        /// runs the app's event loop and does not return.
        /// </summary>
        public static void Main(string[] args, string principalClassName, string delegateClassName)
        {
            var type = Assembly.GetCallingAssembly().GetTypes().First(t => t.GetCustomAttribute<RegisterAttribute>()?.Name == delegateClassName);
            ((FormsApplicationDelegate)Activator.CreateInstance(type)).FinishedLaunching(new UIApplication(), null);
        }
    }
}

namespace Xamarin.Forms.Platform.iOS
{
    public class FormsApplicationDelegate
    {
        public virtual bool FinishedLaunching(UIApplication uiApplication, NSDictionary launchOptions) => true;

        /// <summary>
        /// The body is empty here, unlike Xamarin.Forms, which keeps the given application to
        /// display it.
        /// </summary>
        protected void LoadApplication(Application application)
        {
        }
    }
}

namespace Xamarin.Forms
{
    public class Forms : DispatchProxy, ISystemResourcesProvider
    {
        public static void Init()
        {
            Device.PlatformServices = Create<IPlatformServices, Forms>();
            DependencyService.Register<ISystemResourcesProvider, Forms>();
        }

        public IResourceDictionary GetSystemResources() => new ResourceDictionary();

        protected override object Invoke(MethodInfo method, object[] args) =>
            method.ReturnType == typeof(Assembly[]) ? AppDomain.CurrentDomain.GetAssemblies() : Activator.CreateInstance(method.ReturnType);
    }
}
