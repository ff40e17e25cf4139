/*
 * Describes how fields set on one DorlariaFObj lead to a record of another type, and looks that
 * record up. A Relation pairs the main object's type and properties with the destination type, its
 * properties and the DbIndex to search; all five are fixed at construction. RelationCollection
 * holds the relations for one main object and finds one by property names or by a lambda over the
 * main type. It then reads the matching property values from the main object in order and passes
 * them, with the destination type and index, to the object's DorlariaDbService.GetObject.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using EmsDbv16;


namespace ErpEntegration.Dorlaria.v16.ViewObjects
{
    //mapping Detailleri, Dest.F objdeki kacinci Indexden okunacagi ve alanlarin neler olacagi
    public class Relation
    {
        private Type _mainFObjType;
        public Type MainFObjType
        {
            get { return _mainFObjType; }
            private set { _mainFObjType = value; }
        }
        private PropertyInfo[] _mainProperties;
        public PropertyInfo[] MainProperties
        {
            get { return _mainProperties; }
            private set { _mainProperties = value; }
        }
        private Type _destFObjType;
        public Type DestFObjType
        {
            get { return _destFObjType; }
            private set { _destFObjType = value; }
        }
        private PropertyInfo[] _destProperties;
        public PropertyInfo[] DestProperties
        {
            get { return _destProperties; }
            private set { _destProperties = value; }
        }
        private DbIndex _destDbIndex;
        public DbIndex DestDbIndex
        {
            get { return _destDbIndex; }
            private set { _destDbIndex = value; }
        }

        public Relation(Type mainFObjType, PropertyInfo[] mainProperties, Type destFObjType, PropertyInfo[] destProperties, DbIndex destDbIndex)
        {
            MainFObjType = mainFObjType;
            MainProperties = mainProperties;
            DestFObjType = destFObjType;
            DestProperties = destProperties;
            DestDbIndex = destDbIndex;
        }
    }

    //main objede bulunan herbir detayli sahada, bu tiplerde alanlar olabiliyor.. iliski tanimlari buradan okunuyor.
    public partial class RelationCollection<T> : Collection<Relation> where T : DorlariaFObj
    {
        private T _mainFObject;
        public T MainFObject
        {
            get { return _mainFObject; }
            private set { _mainFObject = value; }
        }

        public RelationCollection(T mainFObject)
        {
            MainFObject = mainFObject;
        }

        public void AddRelation<TDet>(Expression<Func<T, object>> mainExp)
        {
            AddRelation(mainExp, typeof(TDet));
        }

        /// <summary>
        /// RelationVisitor turns the lambda into its property list, and the names go to the ordered
        /// array match, so the lambda must name the properties in the order they were registered.
        /// </summary>
        public Relation FindRelation(Expression<Func<T, object>> mainExp)
        {
            PropertyInfo[] mainProperty = RelationVisitor.FindProperties(mainExp);
            return FindRelation(mainProperty.Select(x => x.Name).ToArray());
        }
        /// <summary>
        /// Matches on any one of a relation's main properties, so a name shared by several
        /// relations gives the first one added; null when none has it.
        /// </summary>
        public Relation FindRelation(string mainfieldName)
        {
            return this.FirstOrDefault(x => x.MainProperties.Any(y => y.Name == mainfieldName));
        }
        /// <summary>
        /// Matching is by count and position: names {A, B} match a relation on [A, B] but not one
        /// on [B, A] or [A, B, C]. Every matching relation overwrites the result, so with
        /// duplicates the last one added wins; null when none match.
        /// </summary>
        public Relation FindRelation(string[] mainfieldNames)
        {
            Relation result = null;
            foreach (Relation relation in this.Where(x => x.MainProperties.Count() == mainfieldNames.Count()))
            {
                bool Found = true;
                for (int i = 0; i < mainfieldNames.Count(); i++)
                {
                    if (mainfieldNames[i] != relation.MainProperties[i].Name)
                        Found = false;
                }
                if (Found)
                    result = relation;
            }
            return result;
        }

        /// <summary>
        /// Values are read from MainFObject in the relation's property order, so they line up with
        /// the columns of DestDbIndex.
        /// </summary>
        public TDet FindRelatedObj<TDet>(Expression<Func<T, object>> mainExp) where TDet : DorlariaFObj
        {
            Relation relation = FindRelation(mainExp);
            object[] values = new object[relation.MainProperties.Count()];
            for (int i = 0; i < relation.MainProperties.Count(); i++)
            {
                values[i] = relation.MainProperties[i].GetValue(MainFObject, null);
            }
            return FindRelatedObj<TDet>(values, relation);
        }
        /// <summary>
        /// The as cast yields null when the service returns an object that is not a TDet.
        /// </summary>
        public TDet FindRelatedObj<TDet>(object[] values, Relation relation) where TDet : DorlariaFObj
        {
            var fObj = (DorlariaFObj)MainFObject;
            return fObj.DorlariaDbService.GetObject(relation.DestFObjType, values, relation.DestDbIndex) as TDet;
        }
    }
}
