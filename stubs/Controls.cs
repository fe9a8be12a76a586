// Stand-in for the screen runtime's control types (Ramco.VW.RT.Web.Controls); they are only
// handed along by the callout classes.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }

    public interface IGlobalVariable
    {
    }
}
