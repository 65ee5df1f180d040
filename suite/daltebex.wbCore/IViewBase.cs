namespace daltebex.wbCore
{
    /// <summary>What a presenter needs of its view: the view's tag and the model it binds to.</summary>
    public interface IViewBase
    {
        object Tag { get; set; }
        object Model { set; }
    }
}
