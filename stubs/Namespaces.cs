// Stand-in for the screen runtime that hosts these classes: the namespaces that the screen
// classes import without taking a type from them. They hold nothing.
namespace Ramco.VW.RT.Web.State { }
namespace Ramco.VW.RT.Web.Utility { }
namespace Ramco.VW.RT.Web.Core.UBF { }
namespace Ramco.VW.RT.Web.Localization { }
namespace Ramco.VW.RS { }
namespace Ramco.VW.RT.Web { }
namespace Ramco.ControlExtenders { }
namespace Ramco.VW.RT.Web.Controls.TabularReport { }
namespace Ramco.VW.RT.Web.AppException { }
namespace DataTreeSpace { }
