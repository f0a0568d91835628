// Stand-in for the panel runtime: namespaces that the panel program names only in using
// directives. Each needs one type to be seen across assemblies; these are empty.
namespace Peldevio.ApplicationFramework.Common { internal class NamespaceMarker { } }
namespace Peldevio.ApplicationFramework.Common.ComponentModel { internal class NamespaceMarker { } }
namespace Peldevio.ApplicationFramework.Common.Logging { internal class NamespaceMarker { } }
namespace Peldevio.ApplicationFramework.Controls { internal class NamespaceMarker { } }
namespace Peldevio.ApplicationFramework.Tools { internal class NamespaceMarker { } }
namespace Peldevio.ApplicationFramework.Tools.Animations { internal class NamespaceMarker { } }
namespace Peldevio.ApplicationFramework.Tools.DatabaseManager { internal class NamespaceMarker { } }
