using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Linq.Expressions;
using EmsDbv16;

namespace ErpEntegration.Mikro.v16.ViewObjects
{
    /// <summary>
    /// Alt tabloları ilişkilendirmek ve aradaki ilişkileri bulmak için 3 metod bulunmaktadır.
    /// AddRelation ile ilişki oluşturulur. Her bağlı olduğu tabloyu üzerine ekleyebilir.
    /// FindRelation ile ilişki bulunur. Detay tablosundan bazı alanlardan biri bulunduğunda tetiklenir.
    /// </summary>
    /// <typeparam name="T">Ana tablo tipi. 
    /// </typeparam>
    public partial class RelationCollection<T> : Collection<Relation>
        where T : MikroFObj
    {
        /// <summary>
        /// The record whose property values feed every lookup in this collection.
        /// </summary>
        public T MainFObject { get; private set; }

        public RelationCollection(T mainFObject)
        {
            MainFObject = mainFObject;
        }

        #region RelationSetting

        /// <summary>
        /// Yapılan tabloya karşılık gelen ilişki eklenir. Örneğin Fatura Tablosu Master tablosu ise
        /// bunun Detay tablosu FaturaSatirlarıdır.
        /// Bu ilişkilendirmeyi oluşturmak zorundayız. Aksi durumda OwnerFObject alanı doldurulamaz.
        /// </summary>
        /// <typeparam name="TDet">
        /// Detay kolon tipi.
        /// </typeparam>
        /// <param name="mainExp">Bu da örneğin Fatura.SiparisNo</param>
        public void AddRelation<TDet>(Expression<Func<T, object>> mainExp)
        {
            // Forwards the detail type as a Type object to the non-generic overload.
            AddRelation(mainExp, typeof(TDet));
        }

        /// <summary>
        /// The relation leads from the main properties to the detail type's code index, field by
        /// field in the same order.
        /// </summary>
        public void AddRelation(Expression<Func<T, object>> mainExp, Type detType)
        {
            var mainProperties = RelationVisitor.FindProperties(mainExp);
            var sample = (MikroFObj)MainFObject.MikroDbService.GetSampleObject(detType);
            var destProperties = sample.KodIndex.FieldNames.Take(mainProperties.Length).Select(sample.FindProperty).ToArray();
            Add(new Relation(typeof(T), mainProperties, detType, destProperties, sample.KodIndex));
        }

        #endregion

        #region RelaitonResolving

        /// <summary>
        /// Expression üzerinden tablonun propertysini bulabiliriz. Herhangi bir 
        /// Propertynin Fobje ile ilişkisini bulan özellik. Field[1] gibi.
        /// </summary>
        /// <param name="mainExp"></param>
        /// <returns></returns>
        public Relation FindRelation(Expression<Func<T, object>> mainExp)
        {
            // Names come in visitor order, outermost member first, e.g. x => x.A.B gives B then A.
            var mainProperties = RelationVisitor.FindProperties(mainExp);
            return FindRelation(mainProperties.Select(x => x.Name).ToArray());
        }


        /// <summary>
        /// Hangi ilişki metodu MainFobjectin tablosunda. eğer detay tablo gelirse tüm tablolara bakar.
        /// Örneğin Faturanın fif mainfieldNames
        /// Bir degere karşılık gelip gelmediği kontrol edilir.
        /// Örneğin MainFObject.Fif[1] füne karşılık gelen. yoksa detay tablo mantığı dönülür.
        /// Fif Fatura hareket tablosundadır. 
        /// </summary>
        /// <param name="mainfieldName"></param>
        /// <returns></returns>
        public Relation FindRelation(string mainfieldName)
        {
            // Returns the first relation that has the name anywhere among its main properties, or
            // null.
            return this.FirstOrDefault(x => x.MainProperties.Any(y => y.Name == mainfieldName));
        }

        public Relation FindRelation(string[] mainfieldNames)
        {
            /* Gelen alanla eşleşmemesi söz konusu değil, aksi durumda en üst tabloya dönülür.
             * Ancak ilişki tablosunda fazlalık nedeniyle olan kayıtlardan en kısağı döner. Örneğin
             * Fif için en kısa tablo her zaman fatura master tablosu durumudur.*/
            Relation relation = null;

            bool ok;

            // Only relations with the same number of main properties are compared, and names must
            // match position by position.
            foreach (Relation item in this.Where(x=>x.MainProperties.Count()==mainfieldNames.Count()))
            {
                ok = true;
                for (int i = 0; i < mainfieldNames.Count(); i++)
                {
                    if (mainfieldNames[i]!=item.MainProperties[i].Name)
                        ok = false;       
                }

                // No break, so when several relations match the last one added wins.
                if (ok) relation = item;
            }

            // Null when no relation matches.
            return relation;
        }

        /// <summary>
        /// Herhangi bir kolon içeriğinden DetayTablo bulmaya çalışır.
        /// </summary>
        /// <typeparam name="TDet"></typeparam>
        /// <param name="mainExp"></param>
        /// <returns></returns>
        public TDet FindRelatedObj<TDet>(Expression<Func<T, object>> mainExp) where TDet : MikroFObj
        {
            // Expects a match; a null result throws on the next line when relation is accessed.
            Relation relation = FindRelation(mainExp);

            object[] values = new object[relation.MainProperties.Count()];
            for (int i = 0; i < relation.MainProperties.Count(); i++)
            {
                // Values are read from the main record in the relation's property order, which
                // becomes the key order for the index.
                values[i] = relation.MainProperties[i].GetValue(MainFObject, null);
            }

            return FindRelatedObj<TDet>(values, relation);
        }

        /// <summary>
        /// Bulunan alana karşılık gelen det table bulur.
        /// </summary>
        /// <typeparam name="TDet">Fobject objesi</typeparam>
        /// <param name="values">MainFobject Propertylerindeki Değerler. Bunlar detay fobjesini bulmak için kullanılır.</param>
        public TDet FindRelatedObj<TDet>(object[] values, Relation relation) where TDet : MikroFObj
        {
            // The as cast gives null if the returned object is not a TDet.
            return MainFObject.MikroDbService.GetObject(relation.DestFObjType, values, relation.DestDbIndex) as TDet;
        }
        #endregion
    }
}
