using System;
using ErpEntegration.Mikro.v15.TypeAdapters;
using EmsDb;
namespace ErpEntegration.Mikro.v15.ViewObjects
{
    /// <summary>
    /// Read-only view over the common header columns of a record. Every member reads straight
    /// through to FObj, so it always shows the record's current state. Only Special1 to Special3
    /// can be written.
    /// </summary>
    public sealed class EViewMaster : EView
    {
        public EViewMaster(MikroFObj mikroFObj)
            : base(mikroFObj)
        {
        }

        public int Id { get { return FObj.Id; } }

        public short DbcId { get { return FObj.DbcId; } }
        /// <summary>
        /// Kayıt Nuamarası
        /// </summary>
        public int RecId { get { return FObj.RecId; } }
        /// <summary>
        /// Kayıt Nuamarası ( Bunu kullanmak daha dog gibi görünüyor. RecId yerine geçici olarak )
        /// </summary>
        public int SpecRecNo { get { return FObj.RecId; } }
        /// <summary>
        /// Kaydın iptal yada normal olduğunu belirtir.
        /// </summary>
        public bool Iptal { get { return FObj.Iptal; } }
        /// <summary>
        /// Kaydın hangi tabloya ait olduğu bilgisi. Belki FileId ismi açıklayıcı olmuyor olabilir.
        /// Tablo Adını belirtir.
        /// </summary>
        public short FileId { get { return FObj.FileId; } }
        /// <summary>
        /// Hidden kaydın gösterilmediği anlamına gelen durumdur.. Kaydını pasife geçirmeye
        /// yarar.
        /// </summary>
        public Boolean Hidden { get { return FObj.Hidden; } }
        /// <summary>
        /// Kilitli alanı hangi kayıt hangi kullanıcı tarafından kilitlendi anlamını içerir.
        /// </summary>
        public Boolean Kilitli { get { return FObj.Kilitli; } }
        public Boolean Degisti { get { return FObj.Degisti; } }
        public int CheckSum { get { return FObj.CheckSum; } }
        /// <summary>
        /// Kaydı hangi kullanıcı kim oluşturmuş bilgilerini içerir.
        /// </summary>
        public short CreateUser { get { return FObj.CreateUser; } }
        /// <summary>
        /// Kayıt ne zaman oluştu
        /// </summary>
        public DateTime CreateDate { get { return FObj.CreateDate; } }
        /// <summary>
        /// Kaydı kim güncelledi. Güncelleyen kim bilgisini içerir
        /// </summary>
        public short UpdateUser { get { return FObj.UpdateUser; } }
        /// <summary>
        /// Kayıt ne zaman güncellendi.
        /// </summary>
        public DateTime UpdateDate { get { return FObj.UpdateDate; } }

        /// <summary>
        /// The three special text fields are the only settable members, and writes go directly to
        /// the underlying record.
        /// </summary>
        public string Special1 { get { return FObj.Special1; } set { FObj.Special1 = value; } }
        public string Special2 { get { return FObj.Special2; } set { FObj.Special2 = value; } }
        public string Special3 { get { return FObj.Special3; } set { FObj.Special3 = value; } }
        
    }
}
