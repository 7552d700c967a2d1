/*
 * Extension that wires a view to a new controller: it creates the controller, stores it on the
 * view, then sets the controller's public View property back to that view by reflection.
 */
using System.Windows.Forms;

namespace ValneRio
{
    public static class ViewBase
    {
        public static void Setup<IController>(this IView<IController> view)
            where IController : class, new()
        {
            view.Controller = new IController();
            // A controller type without a public instance View property makes GetProperty return
            // null, and this call throws NullReferenceException.
            typeof (IController)
                .GetProperty("View", System.Reflection.BindingFlags.Instance
                                     | System.Reflection.BindingFlags.Public
                                     | System.Reflection.BindingFlags.SetProperty)
                .SetValue(view.Controller, view, null);
        }
    }
}
