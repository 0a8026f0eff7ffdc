// Stand-in for the web runtime's request state, handed to the asynchronous callouts.
namespace Ramco.VW.RT.State
{
public class VWRequestState
{
}
}
