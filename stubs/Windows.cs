/*
 * Stand-in for the Windows Runtime namespaces that the wrappers import. No member of them is used,
 * and the served Windows SDK projection lacks some of them on any target that runs here, so each
 * namespace is only declared.
 */
namespace Windows.Data.Xml.Dom { internal static class Namespace { } }
namespace Windows.Foundation { internal static class Namespace { } }
namespace Windows.Globalization { internal static class Namespace { } }
namespace Windows.Storage { internal static class Namespace { } }
namespace Windows.Storage.Streams { internal static class Namespace { } }
namespace Windows.UI { internal static class Namespace { } }
namespace Windows.UI.Core { internal static class Namespace { } }
namespace Windows.UI.Notifications { internal static class Namespace { } }
namespace Windows.UI.Xaml.Media.Imaging { internal static class Namespace { } }
