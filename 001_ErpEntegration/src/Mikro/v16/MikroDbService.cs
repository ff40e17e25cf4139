using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using EmsDbv16;
using ErpEntegration.Mikro.v16.FObjects.Work;

namespace ErpEntegration.Mikro.v16
{
    /// <summary>
    /// The company database: reads and writes the table records (MikroFObj) by their indexes.
    /// </summary>
    public class MikroDbService : DbService
    {
        public MikroDbService(string connectionString) : base(connectionString)
        {
        }

        /// <summary>
        /// A record with no Id is inserted under a new Guid, with its file code and dates; one with
        /// an Id updates its row.
        /// </summary>
        public void Save(MikroFObj f)
        {
            f.UpdateDate = DateTime.Now;
            if (f.Id == Guid.Empty)
            {
                f.Id = Guid.NewGuid();
                f.FileId = f.FindFileId();
                f.CreateDate = f.UpdateDate;
                Insert(f);
            }
            else
                Update(f);
        }

        public object GetSampleObject(Type type)
        {
            return Activator.CreateInstance(type, this);
        }

        /// <summary>
        /// The first record whose leading index fields equal the keys; an empty record (Id
        /// Guid.Empty) when there is none.
        /// </summary>
        public MikroFObj GetObject(Type type, object[] keys, DbIndex index)
        {
            var f = (MikroFObj)GetSampleObject(type);
            Select(f, null, index.FieldNames.Take(keys.Length).ToArray(), keys);
            return f;
        }

        /// <summary>
        /// The record whose Id is id; an empty record when there is none.
        /// </summary>
        public MikroFObj GetObject(Type type, Guid id)
        {
            var f = (MikroFObj)GetSampleObject(type);
            Select(f, null, new[] { f.IdColumnName() }, new object[] { id });
            return f;
        }

        public T GetObject<T>(object[] keys, int indexNo) where T : MikroFObj
        {
            return (T)GetObject(typeof(T), keys, GetIndex<T>(indexNo));
        }

        /// <summary>
        /// Looks the record up by its code index.
        /// </summary>
        public T GetObject<T>(object key) where T : MikroFObj
        {
            return (T)GetObject(typeof(T), new[] { key }, ((T)GetSampleObject(typeof(T))).KodIndex);
        }

        /// <summary>
        /// Every record of the type whose fields equal the values.
        /// </summary>
        public IList<MikroFObj> GetObjects(Type type, string[] fields, object[] values)
        {
            return Select((MikroFObj)GetSampleObject(type), () => (MikroFObj)GetSampleObject(type), fields, values);
        }

        public DbIndex GetIndex<T>(int indexNo) where T : MikroFObj
        {
            return ((T)GetSampleObject(typeof(T))).DbIndexs[indexNo];
        }

        /// <summary>
        /// The highest document sequence (the index's last-but-one field) among the records equal
        /// to f on the fields before it; 0 when there is none.
        /// </summary>
        public int MaxSiraBul(MikroFObj f, DbIndex index)
        {
            var fields = index.FieldNames.Take(index.FieldNames.Length - 2).ToArray();
            return LoadScalarValue<int>("SELECT MAX(" + index.FieldNames[index.FieldNames.Length - 2] + ") FROM " + f.Name +
                Where(fields), fields.Select(f.FieldValue).ToArray());
        }

        /// <summary>
        /// Whether a document with f's values on the index fields, the line number aside, is stored.
        /// </summary>
        public bool EvrakVarMi(MikroFObj f, DbIndex index)
        {
            var fields = index.FieldNames.Take(index.FieldNames.Length - 1).ToArray();
            return LoadScalarValue<int>("SELECT COUNT(*) FROM " + f.Name + Where(fields), fields.Select(f.FieldValue).ToArray()) > 0;
        }

        /// <summary>
        /// The record of destObjectType whose code equals the value that the property path
        /// (innermost property last) reads from the owner.
        /// </summary>
        public MikroFObj FindRelatedObj<T>(T ownerObject, PropertyInfo[] propertyInfos, Type destObjectType)
        {
            object value = ownerObject;
            for (int i = propertyInfos.Length - 1; i >= 0 && value != null; i--)
                value = propertyInfos[i].GetValue(value, null);
            return GetObject(destObjectType, new[] { value }, ((MikroFObj)GetSampleObject(destObjectType)).KodIndex);
        }

        /// <summary>
        /// The rate (of type kurTipi) of a currency on the latest day on or before tarih; the local
        /// currency 0 is 1.
        /// </summary>
        public double KurBul(DateTime tarih, byte dovizCinsi, byte kurTipi = 1)
        {
            if (dovizCinsi == 0) return 1;
            return LoadScalarValue<double>("SELECT dov_fiyat" + kurTipi + " FROM DOVIZ_KURLARI WHERE dov_no = @p0 AND dov_tarih <= @p1 ORDER BY dov_tarih DESC LIMIT 1",
                dovizCinsi, tarih);
        }

        /// <summary>
        /// Refuses a user number that KULLANICILAR does not hold.
        /// </summary>
        public void KullaniciKontrol(short kullaniciNo)
        {
            if (LoadScalarValue<int>("SELECT COUNT(*) FROM KULLANICILAR WHERE User_no = @p0", kullaniciNo) == 0)
                throw new Exception(kullaniciNo + " nolu kullanıcı bulunamadı.");
        }

        public bool DepoExists(int depoNo)
        {
            return GetObject<DepolarFObj>(new object[] { depoNo }, 1).Id != Guid.Empty;
        }

        public string FindObjectName(Type type)
        {
            return ((MikroFObj)GetSampleObject(type)).Name;
        }
    }
}
