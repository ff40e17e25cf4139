/*
 * Holds a list of T detail views and acts as one view over them. New lines are built through T's
 * constructor that takes the MikroDbService. When a reference record is set, each new line is
 * seeded from its properties, except a CARI_HESAP_HAREKETLERI record whose cha_evrak_tip is 63 or
 * 0. Property metadata comes from a fresh unlisted line, the record from the first line, and
 * validation and saving run over all lines in list order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using ErpEntegration.Mikro.v16.ViewObjects.Validators;
using EmsDbv16;
namespace ErpEntegration.Mikro.v16.ViewObjects
{
    public class EViewSet<T> : ViewBase, IEnumerable<T> where T :  EView
    {
        /// <summary>
        /// Source of default values for new lines; when null, nothing is copied.
        /// </summary>
        public MikroFObj RefFObj;
        public IList<T> Objects { get; set; }
        /// <summary>
        /// A set with no reference record: new lines start empty.
        /// </summary>
        public EViewSet(MikroDbService mikroDbService)
            : base(mikroDbService)
        {
            Objects = new List<T>();
        }
        public EViewSet(MikroFObj fObj)
            : base(fObj.MikroDbService) 
        {
            RefFObj = fObj;
            Objects = new List<T>();
        }
        /// <summary>
        /// Raised after a line is added by AddNewObject, which SetData also uses; AddObject does
        /// not raise it.
        /// </summary>
        public event AddingNewEvent<T> AddedNew;
        public T AddNewObject()
        {
            T detailView = CreateNewObject();
            if (detailView != null)
            {
                Objects.Add(detailView);
                if (AddedNew != null)
                    AddedNew(this, new AddingNewEventArgs<T>(detailView));
                return detailView;
            }
            return null;
        }
        public T CreateNewObject()
        {
         
            // T needs a public constructor taking the MikroDbService, or Activator.CreateInstance
            // throws.
            T detailView = Activator.CreateInstance(typeof(T),this.MikroDbService) as T;
            if (detailView != null)
            {
                if (RefFObj == null) return detailView;

                // For this record type, seeding depends on cha_evrak_tip: 63 or 0 leaves the line
                // empty, and any other value copies.
                if (RefFObj.Name == "CARI_HESAP_HAREKETLERI")
                {
                    Int32 evrakTip = Convert.ToInt32(RefFObj.GetType().GetProperty("cha_evrak_tip").GetValue(RefFObj, null));
                    if (evrakTip != 63 && evrakTip != 0)
                    {
                        CopyFromReferansObj(detailView);
                    }
                }
                else
                {
                    CopyFromReferansObj(detailView);
                }


                return detailView;
            }
            return null;
        }
        /// <summary>
        /// Copies every readable and writable property with the same name but the record Id, including non-public
        /// ones. Properties that are missing or fail to copy are skipped without error.
        /// </summary>
        private void CopyFromReferansObj(T detayView)
        {
            PropertyInfo fpr;
            foreach (PropertyInfo pr in this.RefFObj.GetType().GetProperties
                 (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Where(x => x.CanRead && x.CanWrite && x.Name != nameof(MikroFObj.Id)))
            {
                try
                {
                    fpr = detayView.FObj.FindProperty(pr.Name);
                    fpr.SetValue(detayView.FObj, pr.GetValue(RefFObj, null), null);
                }
                catch (Exception) { }

            }
        }
        /// <summary>
        /// Wraps an existing record through T's constructor that takes a MikroFObj, without copying
        /// or raising AddedNew.
        /// </summary>
        internal void AddObject(MikroFObj mikroFObj)
        {
            Objects.Add(Activator.CreateInstance(typeof(T), mikroFObj) as T);
        }

        public void RemoveObject(EView detayView)
        {
            Objects.Remove(detayView as T);
        }
        public IEnumerator<T> GetEnumerator()
        {
            return Objects.GetEnumerator();
        }
        public int Count
        {
            get { return Objects.Count; }
        }
        public T this[int index]
        {
            get { return Objects[index]; }
        }
        public T FirstViewObj
        {
            get { return Count > 0 ? this[0] : default(T); }
        }
        /// <summary>
        /// The line built here is not added to Objects, though it is still seeded from RefFObj.
        /// </summary>
        internal override PropertyInfo FindProperty(string propertyName)
        {
            T obj = CreateNewObject();
            return obj.FindProperty(propertyName);
        }
        internal override IEnumerable<PropertyInfo> GetPublicProperties()
        {
             T obj = CreateNewObject();
             return obj.GetPublicProperties();
        }
        internal override IEnumerable<EntProp> GetEntProperties()
        {
            T obj = CreateNewObject();
            return obj.GetEntProperties();
        }
        /// <summary>
        /// Needs at least one line, since an empty set gives a null FirstViewObj.
        /// </summary>
        internal override MikroFObj GetFObj()
        {
            T obj = this.FirstViewObj;
            return obj.GetFObj();
        }
        /// <summary>
        /// Each call adds and fills a new line and returns its record.
        /// </summary>
        internal override MikroFObj SetData(string[] propertyNames, object[] values)
        {
            T obj = this.AddNewObject();
            obj.SetData(propertyNames, values);
            return obj.GetFObj();

        }
        System.Collections.IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
       
        /// <summary>
        /// Joins every line's errors in list order; an empty array means all lines passed.
        /// </summary>
        public override IList<Exception> Validate()
        {
            return Objects.SelectMany(x => x.Validate()).ToArray();
        }

        /// <summary>
        /// Lines are saved in list order, and an exception stops the rest.
        /// </summary>
        internal protected override void ToDb()
        {
            foreach (T detailsObj in Objects)
            {
                detailsObj.ToDb();
            }
        }
    }
}
