// Stands in for the Windows Runtime XAML framework (namespaces Windows.UI.Xaml.Markup and .Data), which does not
// run here: the real names and signatures of the interfaces that ToastinetWinRT implements and its host calls.
using System;

namespace Windows.UI.Xaml.Markup
{
    public interface IXamlType
    {
        IXamlType BaseType { get; }

        IXamlMember ContentProperty { get; }

        string FullName { get; }

        bool IsArray { get; }

        bool IsBindable { get; }

        bool IsCollection { get; }

        bool IsConstructible { get; }

        bool IsDictionary { get; }

        bool IsMarkupExtension { get; }

        IXamlType ItemType { get; }

        IXamlType KeyType { get; }

        Type UnderlyingType { get; }

        object ActivateInstance();

        void AddToMap(object instance, object key, object item);

        void AddToVector(object instance, object item);

        object CreateFromString(string value);

        IXamlMember GetMember(string name);

        void RunInitializer();
    }

    public interface IXamlMember
    {
        bool IsAttachable { get; }

        bool IsDependencyProperty { get; }

        bool IsReadOnly { get; }

        string Name { get; }

        IXamlType TargetType { get; }

        IXamlType Type { get; }

        object GetValue(object instance);

        void SetValue(object instance, object value);
    }

    public struct XmlnsDefinition
    {
        public string XmlNamespace;
        public string Namespace;
    }

    public interface IXamlMetadataProvider
    {
        IXamlType GetXamlType(Type type);

        IXamlType GetXamlType(string fullName);

        XmlnsDefinition[] GetXmlnsDefinitions();
    }
}

namespace Windows.UI.Xaml.Data
{
    public interface IValueConverter
    {
        object Convert(object value, Type targetType, object parameter, string language);

        object ConvertBack(object value, Type targetType, object parameter, string language);
    }
}
