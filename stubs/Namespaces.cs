// Stand-in for the panel runtime: namespaces that the panel program names only in using
// directives. Each needs one type to be seen across assemblies; these are empty.
namespace Peldevio.ApplicationFramework.Common { internal class NamespaceMarker { } }
namespace Peldevio.ApplicationFramework.Common.ComponentModel { internal class NamespaceMarker { } }
namespace Peldevio.ApplicationFramework.Common.Logging { internal class NamespaceMarker { } }
namespace Peldevio.ApplicationFramework.Controls { internal class NamespaceMarker { } }
namespace Peldevio.ApplicationFramework.Tools { internal class NamespaceMarker { } }
namespace Peldevio.ApplicationFramework.Tools.Animations { internal class NamespaceMarker { } }
namespace Peldevio.ApplicationFramework.Common.Extensions { internal class NamespaceMarker { } }
namespace Peldevio.ApplicationFramework.Common.Localization { internal class NamespaceMarker { } }
namespace Peldevio.ApplicationFramework.Interfaces.AlarmServer { internal class NamespaceMarker { } }
namespace Peldevio.ApplicationFramework.Tools.AlarmManager { internal class NamespaceMarker { } }
namespace Peldevio.ApplicationFramework.Tools.AstronomicalClock.Logic { internal class NamespaceMarker { } }
namespace Peldevio.ApplicationFramework.Tools.Mail { internal class NamespaceMarker { } }
namespace Peldevio.ApplicationFramework.Tools.OpcClient.Logic { internal class NamespaceMarker { } }
namespace Peldevio.ApplicationFramework.Tools.OpcClient.UI { internal class NamespaceMarker { } }
namespace Peldevio.ApplicationFramework.Tools.RecipeManager { internal class NamespaceMarker { } }
namespace Peldevio.ApplicationFramework.Tools.TrendViewer { internal class NamespaceMarker { } }
namespace Peldevio.ApplicationFramework.Tools.UserManagement.UIControl { internal class NamespaceMarker { } }
namespace Peldevio.ApplicationFramework.Common.Converter { internal class NamespaceMarker { } }
namespace Peldevio.ApplicationFramework.Tools.Animation { internal class NamespaceMarker { } }
namespace Peldevio.ApplicationFramework.Common.Converter.DataFormat { internal class NamespaceMarker { } }
namespace Peldevio.ApplicationFramework.Common.ValueConverter.DataFormat { internal class NamespaceMarker { } }
namespace Peldevio.ApplicationFramework.Common.Script { internal class NamespaceMarker { } }
namespace Peldevio.ApplicationFramework.Common.Alias { internal class NamespaceMarker { } }
namespace Peldevio.ApplicationFramework.Common.Alias.Templates { internal class NamespaceMarker { } }
