/*
 * Holds one record shaped around the name AVM_SAYAC_HAREKETLERI. The constructor hands that name
 * and the service to MikroFObj. Every property then reads through the base's PropertyField<T> and
 * writes through SetPropertyField<T>, using a string key identical to the property's own name. Any
 * caller can read the values, but only code in the same assembly can assign them, because every
 * setter is internal.
 */
using System;
using System.Data.Common;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class AvmSayacHareketleriFObj : MikroFObj
    {
        #region Constructor

        /// <summary>
        /// The body is empty, so the object starts with whatever the base constructor does with
        /// these two arguments; the table name string is fixed here and cannot be chosen by the
        /// caller.
        /// </summary>
        public AvmSayacHareketleriFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "AVM_SAYAC_HAREKETLERI")
        {

        }

        #endregion

        #region Primary Fields

        /// <summary>
        /// The key string in each getter must match the one in the setter on the same line; if they
        /// differed, a value written under one key would never be read back by that property.
        /// </summary>
        public byte Avmsh_turu { get { return PropertyField<byte>("Avmsh_turu"); } internal set { SetPropertyField<byte>("Avmsh_turu", value); } }
        public int Avmsh_firma_no { get { return PropertyField<int>("Avmsh_firma_no"); } internal set { SetPropertyField<int>("Avmsh_firma_no", value); } }
        public int Avmsh_sube_no { get { return PropertyField<int>("Avmsh_sube_no"); } internal set { SetPropertyField<int>("Avmsh_sube_no", value); } }
        /// <summary>
        /// DateTime, Guid, byte, int and double are value types, so these getters cannot return
        /// null; how an absent field becomes a value is decided inside PropertyField&lt;T&gt;.
        /// </summary>
        public DateTime Avmsh_tarihi { get { return PropertyField<DateTime>("Avmsh_tarihi"); } internal set { SetPropertyField<DateTime>("Avmsh_tarihi", value); } }
        public string Avmsh_evrakno_seri { get { return PropertyField<string>("Avmsh_evrakno_seri"); } internal set { SetPropertyField<string>("Avmsh_evrakno_seri", value); } }
        public int Avmsh_evrakno_sira { get { return PropertyField<int>("Avmsh_evrakno_sira"); } internal set { SetPropertyField<int>("Avmsh_evrakno_sira", value); } }
        public int Avmsh_satirno { get { return PropertyField<int>("Avmsh_satirno"); } internal set { SetPropertyField<int>("Avmsh_satirno", value); } }
        public string Avmsh_belge_no { get { return PropertyField<string>("Avmsh_belge_no"); } internal set { SetPropertyField<string>("Avmsh_belge_no", value); } }
        public DateTime Avmsh_belge_tarih { get { return PropertyField<DateTime>("Avmsh_belge_tarih"); } internal set { SetPropertyField<DateTime>("Avmsh_belge_tarih", value); } }
        public string Avmsh_sayackodu { get { return PropertyField<string>("Avmsh_sayackodu"); } internal set { SetPropertyField<string>("Avmsh_sayackodu", value); } }
        /// <summary>
        /// Readings are held as double, so decimal fractions are stored only approximately; for
        /// example 0.1 + 0.2 compares unequal to 0.3.
        /// </summary>
        public double Avmsh_sonokuma { get { return PropertyField<double>("Avmsh_sonokuma"); } internal set { SetPropertyField<double>("Avmsh_sonokuma", value); } }
        public Guid Avmsh_fat_uid { get { return PropertyField<Guid>("Avmsh_fat_uid"); } internal set { SetPropertyField<Guid>("Avmsh_fat_uid", value); } }
        public string Avmsh_aciklama { get { return PropertyField<string>("Avmsh_aciklama"); } internal set { SetPropertyField<string>("Avmsh_aciklama", value); } }
        public Guid Avmsh_kaltut_fat_uid { get { return PropertyField<Guid>("Avmsh_kaltut_fat_uid"); } internal set { SetPropertyField<Guid>("Avmsh_kaltut_fat_uid", value); } }
        public Guid Avmsh_merkez_sayac_uid { get { return PropertyField<Guid>("Avmsh_merkez_sayac_uid"); } internal set { SetPropertyField<Guid>("Avmsh_merkez_sayac_uid", value); } }
        public Guid Avmsh_yansitma_dekont_uid { get { return PropertyField<Guid>("Avmsh_yansitma_dekont_uid"); } internal set { SetPropertyField<Guid>("Avmsh_yansitma_dekont_uid", value); } }
        public double Avmsh_kayipyuzdesi { get { return PropertyField<double>("Avmsh_kayipyuzdesi"); } internal set { SetPropertyField<double>("Avmsh_kayipyuzdesi", value); } }

        #endregion
    }
}
