// Stand-in for the web UI runtime's request state, which is not to be had here. The asynchronous
// hooks take it as a parameter and use none of its members.
namespace Ramco.VW.RT.State
{
	/// <summary>
	/// The state of an asynchronous request.
	/// </summary>
	public class VWRequestState
	{
	}
}
