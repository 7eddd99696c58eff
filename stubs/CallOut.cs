// Stand-in for the screen runtime, which no registry serves: the marker interface of a callout.
namespace Plf.Ramco.WebCallout.Interface
{
    public interface IIlboCallOut
    {
    }
}
