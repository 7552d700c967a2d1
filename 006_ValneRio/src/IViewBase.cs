namespace ValneRio
{
    /// <summary>
    /// Marker interface of every view; ControllerBase&lt;IView&gt; takes views of this kind.
    /// </summary>
    public interface IViewBase
    {
    }
}
