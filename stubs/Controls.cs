// Stand-in for the screen runtime, which no registry serves: the control types that the callouts
// only return. Nothing of them is used, so they stay empty.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }

    public interface IGlobalVariable
    {
    }
}
