#pragma warning disable 1591

namespace DLSS_Swapper.DLSS_Swapper_XamlTypeInfo
{
    internal delegate object Activator();
    internal delegate void AddToCollection(object instance, object item);
    internal delegate void AddToDictionary(object instance, object key, object item);
    internal delegate object CreateFromStringMethod(string args);
    internal delegate object BoxInstanceMethod(object instance);
    internal delegate void Setter(object instance, object value);
    internal delegate object Getter(object instance);
    internal delegate void StaticInitializer();
}



#pragma warning restore 1591
