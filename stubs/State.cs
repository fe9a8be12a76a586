// Stand-in for the screen runtime's request state (Ramco.VW.RT.State), which the asynchronous
// callouts take and only hand along.
namespace Ramco.VW.RT.State
{
    public class VWRequestState
    {
    }
}
