// Plain stand-in for WinUI 3 (Windows App SDK), which does not run on Linux: only the types and
// members that TelerikWinUIApp18 names. Application.Start launches the app once and returns;
// Window.Activate writes one line instead of showing a window.
using System;
using System.Collections.Generic;

namespace Microsoft.UI.Xaml
{
    public delegate void ApplicationInitializationCallback(ApplicationInitializationCallbackParams p);

    public class ApplicationInitializationCallbackParams { }

    public class LaunchActivatedEventArgs { }

    public class Application
    {
        public Application() { Current = this; }

        public static Application Current { get; private set; }

        public static void Start(ApplicationInitializationCallback callback)
        {
            callback(new ApplicationInitializationCallbackParams());
            Current.OnLaunched(new LaunchActivatedEventArgs());
        }

        protected virtual void OnLaunched(LaunchActivatedEventArgs args) { }
    }

    public class Window
    {
        public void Activate() { Console.WriteLine(GetType().FullName + " activated"); }
    }

    public class DependencyObject { }

    public class FrameworkElement : DependencyObject { }

    public class ResourceDictionary : Dictionary<object, object> { }

    public class Style : DependencyObject { }

    public class DataTemplate : DependencyObject { }

    /// <summary>
    /// This enum and VerticalAlignment below declare no members in this stub, so only the zero
    /// default can be held. WinUI defines Left, Center, Right and Stretch for horizontal alignment,
    /// and Top, Center, Bottom and Stretch for vertical alignment.
    /// </summary>
    public enum HorizontalAlignment { }

    public enum VerticalAlignment { }
}

namespace Microsoft.UI.Xaml.Controls
{
    public class Control : FrameworkElement { }

    public class XamlControlsResources : ResourceDictionary
    {
        public bool UseCompactResources { get; set; }
    }

    public class StyleSelector { }

    public class DataTemplateSelector { }
}

namespace Microsoft.UI.Xaml.Media
{
    public class Brush : DependencyObject { }
}

namespace Microsoft.UI.Xaml.Media.Animation
{
    public class Storyboard : DependencyObject { }
}

namespace Microsoft.UI.Xaml.Media.Media3D
{
    public class Transform3D : DependencyObject { }
}

namespace Microsoft.UI.Xaml.Markup
{
    public interface IXamlMetadataProvider
    {
        IXamlType GetXamlType(Type type);
        IXamlType GetXamlType(string fullName);
    }

    public interface IXamlType
    {
        string FullName { get; }
        Type UnderlyingType { get; }
        IXamlType BaseType { get; }
        IXamlMember ContentProperty { get; }
        bool IsConstructible { get; }
        bool IsCollection { get; }
        bool IsDictionary { get; }
        bool IsBindable { get; }
        object ActivateInstance();
        void AddToVector(object instance, object value);
        void AddToMap(object instance, object key, object value);
        object CreateFromString(string value);
        IXamlMember GetMember(string name);
    }

    public interface IXamlMember
    {
        string Name { get; }
        IXamlType Type { get; }
        bool IsReadOnly { get; }
        object GetValue(object instance);
        void SetValue(object instance, object value);
    }
}
