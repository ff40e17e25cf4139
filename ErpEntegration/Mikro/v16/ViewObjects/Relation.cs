using System;
using System.Reflection;
using EmsDbv16;

namespace ErpEntegration.Mikro.v16.ViewObjects
{
    /// <summary>
    /// Tablolar arasındaki ilişkiyi tanımlamak için kullanılan metoddur.
    /// </summary>
    public class Relation
    {
        /// <summary>
        /// Ana tablo ismi.
        /// </summary>
        public Type MainFObjType { get; private set; }

        /// <summary>
        /// Ana tablonun propertysi. katma değer olarak asla kullanılmayacaktır.
        /// Diğer tablonun propertysini bulurken işimize yaracak tek şey aradaki mapping.
        /// </summary>
        public PropertyInfo[] MainProperties { get; private set; }

        /// <summary>
        /// Diğer tablo ismi.
        /// </summary>
        public Type DestFObjType { get; private set; }

        /// <summary>
        /// Diğer tabl, ana tablodaki aramada kullanılacak kriteri içerir.
        /// </summary>
        public PropertyInfo[] DestProperties { get; private set; }

        /// <summary>
        /// Diğer tablo ile ilgili Index.
        /// </summary>
        public DbIndex DestDbIndex { get; private set; }

        /// <summary>
        /// Kurucu metod
        /// </summary>
        /// <param name="mainFObjType">Ana tablo ismi</param>
        /// <param name="mainProperties">Ana tablodaki propertyler</param>
        /// <param name="destFObjType">Diğer tablo ismi</param>
        /// <param name="destProperties">Diğer tablodaki aramada kullanılacak kriterler</param>
        /// <param name="destDbIndex">Diğer tablo ile ilgili index</param>
        public Relation(Type mainFObjType, PropertyInfo[] mainProperties, Type destFObjType, PropertyInfo[] destProperties, DbIndex destDbIndex)
        {
            // Arrays are kept as given, not copied. MainProperties values are passed in order as
            // the key for DestDbIndex, so the two must line up position by position.
            MainFObjType = mainFObjType;
            MainProperties = mainProperties;
            DestFObjType = destFObjType;
            DestProperties = destProperties;
            DestDbIndex = destDbIndex;
        }
    }
}
