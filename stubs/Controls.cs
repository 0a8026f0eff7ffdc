// Stand-in for the web runtime's control type, which the screen classes return from GetControl.
namespace Ramco.VW.RT.Web.Controls
{
public interface IControl
{
}
}
