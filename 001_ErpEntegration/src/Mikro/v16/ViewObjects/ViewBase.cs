using ErpEntegration.Mikro.v16.ViewObjects.Validators;

namespace ErpEntegration.Mikro.v16.ViewObjects
{
    /// <summary>
    /// Base of every view: the database service, the view's validators, and the steps a save runs
    /// through (defaults, validators, writing to the database).
    /// </summary>
    public abstract class ViewBase
    {
        protected ViewBase(MikroDbService mikroDbService)
        {
            MikroDbService = mikroDbService;
            Vm = new ValidatorManager(mikroDbService);
        }

        public MikroDbService MikroDbService { get; private set; }

        public ValidatorManager Vm { get; private set; }

        protected virtual void Conf_Default()
        {
        }

        protected virtual void CreateValidators()
        {
        }

        protected internal virtual void ToDb()
        {
        }

        internal abstract MikroFObj GetFObj();
    }
}
