// Namespaces that the using lines name and that hold no type in this library.
namespace Infragistics.UltraChart.Shared.Styles { }
namespace Infragistics.UltraChart.Shared.Serializers { }
namespace Infragistics.UltraChart.Resources.Serialization { }
namespace Infragistics.UltraChart.Resources.Style { }
namespace Infragistics.UltraChart.Resources.Serialization.File { }
