/*
 * Generic view contract with a settable controller; IController must be a class with a
 * parameterless constructor.
 */
namespace ValneRio
{
    public interface IView<IController> : IViewBase where IController : class, new()
    {
        IController Controller { get; set; }
    }
}
