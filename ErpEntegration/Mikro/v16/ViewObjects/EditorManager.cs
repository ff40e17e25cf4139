/*
 * Creates editors that bind one property of a view type to one property of a data object type,
 * with each side given as a lambda expression. Each factory turns both lambdas into PropertyInfo
 * lists with RelationVisitor.FindProperties. It then builds the editor from the shared View and
 * the two properties, and subscribes to the editor's OnValidateError. Every editor created here
 * sends its validation errors back through the same View.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using ErpEntegration.Mikro.v16.ViewObjects.Editors;

namespace ErpEntegration.Mikro.v16.ViewObjects
{
    public class EditorManager<TView, TFObj>
    {
        public ViewBase View;
        internal EditorManager(ViewBase view)
        {
            View = view;
        }

        /// <summary>
        /// TEditor is built by reflection, so it needs a non-public instance constructor that takes
        /// the view, the view property and the data property, in that order.
        /// </summary>
        public TEditor CreateValueEditor<TEditor, TFKey>(Expression<Func<TView, TEditor>> vExp, Expression<Func<TFObj, TFKey>> fExp) where TEditor : Editors.ValueTypeEditor<TFKey>
        {
            var vInfo = RelationVisitor.FindProperties(vExp);
            var fInfo = RelationVisitor.FindProperties(fExp);

            // Each lambda has to resolve to exactly one property; any other count stops creation
            // with an exception before any editor is built.
            if (vInfo.Count() != 1 || fInfo.Count() != 1)
                throw new Exception("Hatalı alan eşleştirmesi");

            var editor = (Activator.CreateInstance(typeof(TEditor),
                BindingFlags.NonPublic |
                BindingFlags.Instance,
                null,
                new object[] { View, vInfo[0], fInfo[0] }, null) as TEditor);

            if (editor == null)
                throw new Exception("Editor oluşturulamadı");

            // This subscription is what lets the view see the editor's errors, so an editor built
            // without it would fail silently.
            editor.OnValidateError += new EditorValidateError(e_OnValidateError);

            return editor;
        }

        /// <summary>
        /// destObjectType goes straight to CardSelector, together with the same view and property
        /// pair that value editors get.
        /// </summary>
        public CardSelector CreateCardSelectEditor(Expression<Func<TView, object>> vExp, Expression<Func<TFObj, object>> fExp, Type destObjectType)
        {
            var vInfo = RelationVisitor.FindProperties(vExp);
            var fInfo = RelationVisitor.FindProperties(fExp);

            if (vInfo.Count() != 1 || fInfo.Count() != 1)
                throw new Exception("Hatalı alan eşleştirmesi");

            var editor = new CardSelector(View, vInfo[0], fInfo[0],destObjectType);

            editor.OnValidateError += new EditorValidateError(e_OnValidateError);
            return editor;
        }

        /// <summary>
        /// Shared handler for every editor this manager creates; it relays the sender and arguments
        /// to the view unchanged.
        /// </summary>
        void e_OnValidateError(object sender, EditorValidateErrorEventArgs e)
        {
            View.SendOnEditorValidateError(sender, e);
        }
    }
}
