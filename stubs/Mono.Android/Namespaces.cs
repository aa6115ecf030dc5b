// Mono.Android's Java.Util, Java.IO, Android.Views and Android.Widget namespaces: the binding's files import
// them and call nothing in them, so the stand-in only makes the names exist.
namespace Java.Util { static class NamespaceMarker { } }
namespace Java.IO { static class NamespaceMarker { } }
namespace Android.Views { static class NamespaceMarker { } }
namespace Android.Widget { static class NamespaceMarker { } }
