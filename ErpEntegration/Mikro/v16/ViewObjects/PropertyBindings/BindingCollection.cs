/*
 * Holds the bindings of one view and builds BindingManager instances tied to that same view.
 */
using System.Collections.ObjectModel;
using EmsDbv16;

namespace ErpEntegration.Mikro.v16.ViewObjects.PropertyBindings
{
    public class BindingCollection : Collection<BaseBinding>
    {
        private ViewBase _view;

        public BindingCollection(ViewBase view)
        {
            _view = view;
        }

        public BindingManager<TView, TFObj> CreateBindingManager<TView, TFObj>()
        {
            return new BindingManager<TView, TFObj>(_view);
        }
    }
}
