/*
 * Base types for controllers; the generic form adds a settable View of a type constrained to
 * IViewBase.
 */
namespace ValneRio
{
    public class ControllerBase
    {
        public ControllerBase()
        {
        }
    }

    // Viewに依存するコントローラの基底クラス
    public class ControllerBase<IView> : ControllerBase where IView:IViewBase
    {
        public IView View
        {
            get;
            set;
        }

    }
}
