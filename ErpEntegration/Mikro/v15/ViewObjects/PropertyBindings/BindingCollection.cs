using System.Collections.ObjectModel;

namespace ErpEntegration.Mikro.v15.ViewObjects.PropertyBindings
{
    /// <summary>
    /// Binding Collection
    /// </summary>
    public class BindingCollection : Collection<BaseBinding>
    {
        private ViewBase _view;
        /// <summary>
        /// Kurucu metod
        /// </summary>
        /// <param name="view"><see cref="ViewBase"/> </param>
        public BindingCollection(ViewBase view)
        {
            // Every manager created from this collection shares this view.
            _view = view;
        }


        /// <summary>
        /// Binding Objesi oluşturur
        /// </summary>
        /// <typeparam name="TView">View Obje Tipi</typeparam>
        /// <typeparam name="TFObj">FObject Tipi</typeparam>
        /// <returns><see cref="BindingManager{TV,TF}"/></returns>
        public BindingManager<TView, TFObj> CreateBindingManager<TView, TFObj>()
        {
            // Each call returns a new manager with its own store of unbound values.
            return new BindingManager<TView, TFObj>(_view);
        }
    }
}
