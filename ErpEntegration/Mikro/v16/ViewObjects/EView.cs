/*
 * Serves as the base for views that wrap one MikroFObj record. It holds the record, returns it
 * through GetFObj, and in ToDb saves it through the db service, a step that subclasses extend with
 * work before or after the save. EView<T> narrows FObj to T and can build editors bound to a
 * single property of the record.
 */
using System;
using System.Linq;
using ErpEntegration.Mikro.v16.ViewObjects.Editors;

namespace ErpEntegration.Mikro.v16.ViewObjects
{
    public abstract class EView : ViewBase
    {
        public MikroFObj FObj { get; private set; }

        public EViewMaster MasterFieldView()
        {
            return new EViewMaster(FObj);
        }

        protected EView(MikroFObj fObj)
            : base(fObj.MikroDbService)
        {
            FObj = fObj;
        }

        /// <summary>
        /// Creates the record by reflection, passing the db service to its constructor. A type that
        /// is not a MikroFObj yields null from the as cast, which then fails in the chained
        /// constructor when fObj.MikroDbService is read.
        /// </summary>
        protected EView(MikroDbService mikroDbServiceBase, Type fViewObjectType)
            : this(Activator.CreateInstance(fViewObjectType, 
            new object[] { mikroDbServiceBase }) as MikroFObj)
        { }
       
        internal override MikroFObj GetFObj()
        {
            return FObj;
        }

        protected internal override void ToDb()
        {
            MikroDbService.Save(FObj);
        }
    }

    public class EView<T> : EView
        where T : MikroFObj
    {
        public EView(T fObj)
            : base(fObj) { }

        public EView(MikroDbService mikroDbServiceBase)
            : base(mikroDbServiceBase, typeof(T))
        {
            // RelationObjectFinder is set only by this constructor; the constructor that takes an
            // existing T leaves it null.
            RelationObjectFinder = new RelationObjectFinder<T>(FObj);
        }

        /// <summary>
        /// Hides the base FObj with a T-typed view of the same object.
        /// </summary>
        public new T FObj
        {
            get
            {
                return base.FObj as T;
            }
        }

        protected internal RelationObjectFinder<T> RelationObjectFinder { get; private set; }

        protected TE CreateValueEditor<TE>(System.Linq.Expressions.Expression<Func<T, object>> expression)
            where TE : BaseEditor
        {
            var propertyInfos = RelationVisitor.FindProperties(expression);

            // The expression must lead RelationVisitor to exactly one property, as in x =>
            // x.cha_kod; finding none or several throws.
            if (propertyInfos.Count() != 1)
                throw new Exception("Hatalı alan eşleştirmesi");

            // The editor is built through a non-public instance constructor that takes the record
            // and the property name, so TE needs a constructor with that signature.
            return Activator.CreateInstance(typeof(TE),
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null,
                new object[] { GetFObj(), propertyInfos[0].Name }, null) as TE;
        }
    }
}
