namespace ErpEntegration.Mikro.v16.ViewObjects
{
    /// <summary>
    /// A card: one record of T, with its defaults set when the view is created.
    /// </summary>
    public abstract class CardView<T> : RecordableView<T>
        where T : MikroFObj
    {
        protected CardView(MikroAppService mikroAppService) : base(mikroAppService)
        {
            Conf_Default();
        }
    }
}
