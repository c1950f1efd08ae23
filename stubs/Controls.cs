// Stand-in for the web UI runtime's control types, which are not to be had here. The call-out
// classes only return them, so they have no members.
namespace Ramco.VW.RT.Web.Controls
{
	/// <summary>
	/// A control of a screen.
	/// </summary>
	public interface IControl
	{
	}

	/// <summary>
	/// A global variable of a screen.
	/// </summary>
	public interface IGlobalVariable
	{
	}
}
