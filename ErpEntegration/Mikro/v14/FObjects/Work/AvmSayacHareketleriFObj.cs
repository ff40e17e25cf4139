/*
 * Exposes one record tied to the name "AVM_SAYAC_HAREKETLERI" as typed properties. The constructor
 * hands the db service and that name to the MikroFObj base. Every getter asks the base for a value
 * with PropertyField<T> under a string key, and every setter stores one with SetPropertyField. The
 * class keeps no fields of its own, so all state lives in the base, and a getter sees what the
 * setter with the same key last stored. Setters are internal, so code outside this assembly can
 * read the values but only code inside it can assign them.
 */
using System;
using ErpEntegration.Core.DbServices;

namespace ErpEntegration.Mikro.v14.FObjects.Work
{
    public class AvmSayacHareketleriFObj : MikroFObj
    {
        /// <summary>
        /// The name passed here is fixed for the class, so every instance of
        /// AvmSayacHareketleriFObj reaches the base with the same name and only the service
        /// differs.
        /// </summary>
        public AvmSayacHareketleriFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "AVM_SAYAC_HAREKETLERI")
        {
        }

        /// <summary>
        /// Each key literal equals its property name; a renamed property must have its key renamed
        /// too, or reads and writes go to an entry no longer named like the property.
        /// </summary>
        public int Avmsh_RECNo
        {
            get { return PropertyField<int>("Avmsh_RECNo"); }
            internal set { SetPropertyField("Avmsh_RECNo", value); }
        }

        /// <summary>
        /// Typed as byte, so only 0 to 255 fit; a cast such as (byte)300 in an unchecked context
        /// silently becomes 44 before it reaches SetPropertyField.
        /// </summary>
        public byte Avmsh_turu
        {
            get { return PropertyField<byte>("Avmsh_turu"); }
            internal set { SetPropertyField("Avmsh_turu", value); }
        }

        public int Avmsh_firma_no
        {
            get { return PropertyField<int>("Avmsh_firma_no"); }
            internal set { SetPropertyField("Avmsh_firma_no", value); }
        }

        public int Avmsh_sube_no
        {
            get { return PropertyField<int>("Avmsh_sube_no"); }
            internal set { SetPropertyField("Avmsh_sube_no", value); }
        }

        public DateTime Avmsh_tarihi
        {
            get { return PropertyField<DateTime>("Avmsh_tarihi"); }
            internal set { SetPropertyField("Avmsh_tarihi", value); }
        }

        public string Avmsh_evrakno_seri
        {
            get { return PropertyField<string>("Avmsh_evrakno_seri"); }
            internal set { SetPropertyField("Avmsh_evrakno_seri", value); }
        }

        public int Avmsh_evrakno_sira
        {
            get { return PropertyField<int>("Avmsh_evrakno_sira"); }
            internal set { SetPropertyField("Avmsh_evrakno_sira", value); }
        }

        public int Avmsh_satirno
        {
            get { return PropertyField<int>("Avmsh_satirno"); }
            internal set { SetPropertyField("Avmsh_satirno", value); }
        }

        public string Avmsh_belge_no
        {
            get { return PropertyField<string>("Avmsh_belge_no"); }
            internal set { SetPropertyField("Avmsh_belge_no", value); }
        }

        public DateTime Avmsh_belge_tarih
        {
            get { return PropertyField<DateTime>("Avmsh_belge_tarih"); }
            internal set { SetPropertyField("Avmsh_belge_tarih", value); }
        }

        public string Avmsh_sayackodu
        {
            get { return PropertyField<string>("Avmsh_sayackodu"); }
            internal set { SetPropertyField("Avmsh_sayackodu", value); }
        }

        public double Avmsh_sonokuma
        {
            get { return PropertyField<double>("Avmsh_sonokuma"); }
            internal set { SetPropertyField("Avmsh_sonokuma", value); }
        }

        /// <summary>
        /// This property and the next form the first of four _recid_ pairs, each a short _dbcno
        /// next to an int _recno (fat, kaltut_fat, merkez_sayac, yansitma_dekont); the pairs share
        /// that layout, so code handling one pair can mirror the others.
        /// </summary>
        public short Avmsh_fat_recid_dbcno
        {
            get { return PropertyField<short>("Avmsh_fat_recid_dbcno"); }
            internal set { SetPropertyField("Avmsh_fat_recid_dbcno", value); }
        }

        public int Avmsh_fat_recid_recno
        {
            get { return PropertyField<int>("Avmsh_fat_recid_recno"); }
            internal set { SetPropertyField("Avmsh_fat_recid_recno", value); }
        }

        public string Avmsh_aciklama
        {
            get { return PropertyField<string>("Avmsh_aciklama"); }
            internal set { SetPropertyField("Avmsh_aciklama", value); }
        }

        public short Avmsh_kaltut_fat_recid_dbcno
        {
            get { return PropertyField<short>("Avmsh_kaltut_fat_recid_dbcno"); }
            internal set { SetPropertyField("Avmsh_kaltut_fat_recid_dbcno", value); }
        }

        public int Avmsh_kaltut_fat_recid_recno
        {
            get { return PropertyField<int>("Avmsh_kaltut_fat_recid_recno"); }
            internal set { SetPropertyField("Avmsh_kaltut_fat_recid_recno", value); }
        }

        public short Avmsh_merkez_sayac_recid_dbcno
        {
            get { return PropertyField<short>("Avmsh_merkez_sayac_recid_dbcno"); }
            internal set { SetPropertyField("Avmsh_merkez_sayac_recid_dbcno", value); }
        }

        public int Avmsh_merkez_sayac_recid_recno
        {
            get { return PropertyField<int>("Avmsh_merkez_sayac_recid_recno"); }
            internal set { SetPropertyField("Avmsh_merkez_sayac_recid_recno", value); }
        }

        public short Avmsh_yansitma_dekont_recid_dbcno
        {
            get { return PropertyField<short>("Avmsh_yansitma_dekont_recid_dbcno"); }
            internal set { SetPropertyField("Avmsh_yansitma_dekont_recid_dbcno", value); }
        }

        public int Avmsh_yansitma_dekont_recid_recno
        {
            get { return PropertyField<int>("Avmsh_yansitma_dekont_recid_recno"); }
            internal set { SetPropertyField("Avmsh_yansitma_dekont_recid_recno", value); }
        }

        /// <summary>
        /// Stored as a double, so a value like 0.1 is held as the nearest binary fraction; compare
        /// it with a tolerance rather than == when checking it.
        /// </summary>
        public double Avmsh_kayipyuzdesi
        {
            get { return PropertyField<double>("Avmsh_kayipyuzdesi"); }
            internal set { SetPropertyField("Avmsh_kayipyuzdesi", value); }
        }
    }
}
