namespace ValneRio
{
    /// <summary>
    /// The main form as MainFormController sees it (ViewBase.Setup sets it as the controller's View).
    /// </summary>
    public interface IMainForm : IViewBase
    {
    }
}
