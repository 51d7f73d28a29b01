// Stand-in for the screen runtime that hosts these classes: the contracts through which the
// runtime calls a screen class, and the types that its hooks take or answer.
namespace Ramco.VW.RT.Web.Core
{
    public interface IILBO { }

    public interface IContext { }

    public interface IScreenObjectLauncher { }

    public interface IDataBroker { }

    public interface IGlobalVariable { }
}

namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl { }
}

namespace Plf.Ramco.WebCallout.Interface
{
    public interface IIlboCallOut { }
}
