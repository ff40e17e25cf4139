/*
 * Builds and looks up bindings between properties of a view type and fields of an object type, all
 * named by lambdas that RelationVisitor turns into PropertyInfo lists. Each Add method makes one
 * binding, stores it and routes its validation errors to the view. GetValue and SetValue find a
 * binding by the view property's name and go through it. A name with no binding falls back to the
 * UndefinedValues dictionary, so unbound properties still hold values.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Reflection;

namespace ErpEntegration.Mikro.v16.ViewObjects.PropertyBindings
{
    public class BindingManager<TView, TFObj>
    {
        public ViewBase View;

        /// <summary>
        /// Keyed by view property name; holds values set for properties that have no binding.
        /// </summary>
        private Dictionary<string, object> UndefinedValues = null;
        private readonly List<BaseBinding> _bindings = new List<BaseBinding>();

        public BindingManager(ViewBase view)
        {
            View = view;
            UndefinedValues = new Dictionary<string, object>();
        }


        /// <summary>
        /// Only the first property of each lambda is used. A DateTime view property gets a
        /// DateTimeBinding, which adds the minimum date check; any other type gets a plain
        /// SimpleValueBinding&lt;TKey&gt;.
        /// </summary>
        public void AddSimpleBinding<TKey>(Expression<Func<TView, TKey>> vExp, Expression<Func<TFObj, TKey>> fExp)
        {
            PropertyInfo[] vpList = RelationVisitor.FindProperties(vExp);
            PropertyInfo[] fpList = RelationVisitor.FindProperties(fExp);
            BaseBinding binding;
            if (vpList[0].PropertyType == typeof(DateTime))
                binding = new DateTimeBinding(View, vpList[0], fpList[0]);
            else
                binding = new SimpleValueBinding<TKey>(View, vpList[0], fpList[0]);
            AddBinding(binding);
        }

        /// <summary>
        /// Builds the same CardBinding as AddCardBinding.
        /// </summary>
        public void AddObjectBinding<TKey>(Expression<Func<TView, TKey>> vExp, Expression<Func<TFObj, TKey>> fExp, Type destObjectType)
        {
            PropertyInfo[] vpList = RelationVisitor.FindProperties(vExp);
            PropertyInfo[] fpList = RelationVisitor.FindProperties(fExp);
            AddBinding(new CardBinding(View, vpList[0], fpList[0], destObjectType));
        }
        public void AddCardBinding<TKey>(Expression<Func<TView, TKey>> vExp, Expression<Func<TFObj, TKey>> fExp, Type destObjectType)
        {
            PropertyInfo[] vpList = RelationVisitor.FindProperties(vExp);
            PropertyInfo[] fpList = RelationVisitor.FindProperties(fExp);
            AddBinding(new CardBinding(View, vpList[0], fpList[0], destObjectType));
        }

        /// <summary>
        /// Stores the binding for FindBinding and sends its validation errors on to the view.
        /// </summary>
        private void AddBinding(BaseBinding baseBinding)
        {
            _bindings.Add(baseBinding);
            baseBinding.OnValidateError += baseBinding_OnValidateError;
        }

        /// <summary>
        /// The binding stays the sender, so the view's handlers can set IgnoreException on the same
        /// args that SentValidateError checks.
        /// </summary>
        private void baseBinding_OnValidateError(object sender, EditorValidateErrorEventArgs e)
        {
            View.SendOnEditorValidateError(sender, e);
        }





        /// <summary>
        /// The binding added for the view property of the expression, matched by name; null when
        /// there is none, so GetValue and SetValue use UndefinedValues.
        /// </summary>
        public BaseBinding FindBinding<TKey>(Expression<Func<TView, TKey>> expression)
        {
            string name = RelationVisitor.FindProperties(expression)[0].Name;
            return _bindings.Find(x => x.VProperty.Name == name);
        }

        public string GetValue(Expression<Func<TView, string>> expression)
        {
            return GetValue<string>(expression);
        }
        public DateTime GetValue(Expression<Func<TView, DateTime>> expression)
        {
            return GetValue<DateTime>(expression);
        }
        /// <summary>
        /// A bound property reads through its binding. An unbound one gives its stored value, or
        /// default(TKey) if it was never set, e.g. null for a string. Casting a stored value of
        /// another type throws InvalidCastException.
        /// </summary>
        public TKey GetValue<TKey>(Expression<Func<TView, TKey>> expression)
        {
            PropertyInfo[] pList = RelationVisitor.FindProperties(expression);
            BaseBinding binding = FindBinding<TKey>(expression);
            if (binding != null)
            {
                return (TKey)binding.GetValue();
            }
            else
            {
                if (UndefinedValues.ContainsKey(pList[0].Name))
                {
                    return (TKey)UndefinedValues[pList[0].Name];
                }
                else
                {
                    return default(TKey);
                }
            }
        }

        /// <summary>
        /// A bound value goes through the binding's validation and may be dropped or raise an
        /// error; an unbound one is stored as given, with no type check.
        /// </summary>
        public void SetValue<TKey>(Expression<Func<TView, TKey>> expression, object value)
        {
            PropertyInfo[] pList = RelationVisitor.FindProperties(expression);
            BaseBinding binding = FindBinding<TKey>(expression);
            if (binding != null)
            {
                binding.SetValue(value);
            }
            else
            {
                // The latest value per property name is kept.
                UndefinedValues[pList[0].Name] = value;
            }
        }
    }
}
