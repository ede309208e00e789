// Stand-in for the web UI runtime that loads the call-outs: its control types.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl { }

    public interface IGlobalVariable { }
}
