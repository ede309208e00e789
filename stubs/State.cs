// Stand-in for the web UI runtime that loads the call-outs: the state of an asynchronous request.
namespace Ramco.VW.RT.State
{
    public class VWRequestState { }
}
