// Stand-in for the screen runtime, which no registry serves: the request state that the
// asynchronous hooks are handed and do not read.
namespace Ramco.VW.RT.State
{
    public class VWRequestState
    {
    }
}
