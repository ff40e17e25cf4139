/*
 * Exposes one record of STOK_FIYAT_DEGISIKLIKLERI as typed properties over MikroFObj. It is
 * constructed from a MikroDbService, which goes to the base constructor along with the fixed name
 * string. Each property reads via PropertyField<T> and writes via SetPropertyField using a key
 * equal to its own name, and only assembly code can set values. The eskifiy and yenifiy properties
 * form two matching sets of tutar, doviz, iskonto and opno.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class StokFiyatDegisiklikleriFObj : MikroFObj
    {
        public StokFiyatDegisiklikleriFObj(MikroDbService mikroDbService) : base(mikroDbService, "STOK_FIYAT_DEGISIKLIKLERI")
        {

        }

        /// <summary>
        /// fid_evrak_satir_no, fid_evrak_seri_no and fid_evrak_sira_no are separate keys. seri_no
        /// is a String, while the other two are Int32.
        /// </summary>
        public Int32 fid_evrak_satir_no { get { return PropertyField<Int32>("fid_evrak_satir_no"); } internal set { SetPropertyField("fid_evrak_satir_no", value); } }
        public String fid_evrak_seri_no { get { return PropertyField<String>("fid_evrak_seri_no"); } internal set { SetPropertyField("fid_evrak_seri_no", value); } }
        public Int32 fid_evrak_sira_no { get { return PropertyField<Int32>("fid_evrak_sira_no"); } internal set { SetPropertyField("fid_evrak_sira_no", value); } }
        /// <summary>
        /// There are three DateTime properties (evrak_tarih, belge_tarih and tarih) plus a Byte
        /// fid_saat. DateTime is a value type, so these properties cannot return null.
        /// </summary>
        public DateTime fid_evrak_tarih { get { return PropertyField<DateTime>("fid_evrak_tarih"); } internal set { SetPropertyField("fid_evrak_tarih", value); } }
        public String fid_belge_no { get { return PropertyField<String>("fid_belge_no"); } internal set { SetPropertyField("fid_belge_no", value); } }
        public DateTime fid_belge_tarih { get { return PropertyField<DateTime>("fid_belge_tarih"); } internal set { SetPropertyField("fid_belge_tarih", value); } }
        public String fid_stok_kod { get { return PropertyField<String>("fid_stok_kod"); } internal set { SetPropertyField("fid_stok_kod", value); } }
        public DateTime fid_tarih { get { return PropertyField<DateTime>("fid_tarih"); } internal set { SetPropertyField("fid_tarih", value); } }
        public Byte fid_saat { get { return PropertyField<Byte>("fid_saat"); } internal set { SetPropertyField("fid_saat", value); } }
        /// <summary>
        /// This is a Byte, so the value is limited to 0 through 255.
        /// </summary>
        public Byte fid_fiyat_deg_neden { get { return PropertyField<Byte>("fid_fiyat_deg_neden"); } internal set { SetPropertyField("fid_fiyat_deg_neden", value); } }
        public Int32 fid_fiyat_no { get { return PropertyField<Int32>("fid_fiyat_no"); } internal set { SetPropertyField("fid_fiyat_no", value); } }
        /// <summary>
        /// This old set and the new set starting at fid_yenifiy_tutar have the same four types in
        /// the same order: Double, Byte, String and Int32. Adding a property to one set means
        /// adding its counterpart to the other to keep them paired.
        /// </summary>
        public Double fid_eskifiy_tutar { get { return PropertyField<Double>("fid_eskifiy_tutar"); } internal set { SetPropertyField("fid_eskifiy_tutar", value); } }
        public Byte fid_eskifiy_doviz { get { return PropertyField<Byte>("fid_eskifiy_doviz"); } internal set { SetPropertyField("fid_eskifiy_doviz", value); } }
        /// <summary>
        /// The iskonto values in both sets are Strings, not numbers, unlike the Double
        /// kampanya_ilave_iskonto.
        /// </summary>
        public String fid_eskifiy_iskonto { get { return PropertyField<String>("fid_eskifiy_iskonto"); } internal set { SetPropertyField("fid_eskifiy_iskonto", value); } }
        public Int32 fid_eskifiy_opno { get { return PropertyField<Int32>("fid_eskifiy_opno"); } internal set { SetPropertyField("fid_eskifiy_opno", value); } }
        public Double fid_yenifiy_tutar { get { return PropertyField<Double>("fid_yenifiy_tutar"); } internal set { SetPropertyField("fid_yenifiy_tutar", value); } }
        public Byte fid_yenifiy_doviz { get { return PropertyField<Byte>("fid_yenifiy_doviz"); } internal set { SetPropertyField("fid_yenifiy_doviz", value); } }
        public String fid_yenifiy_iskonto { get { return PropertyField<String>("fid_yenifiy_iskonto"); } internal set { SetPropertyField("fid_yenifiy_iskonto", value); } }
        public Int32 fid_yenifiy_opno { get { return PropertyField<Int32>("fid_yenifiy_opno"); } internal set { SetPropertyField("fid_yenifiy_opno", value); } }
        /// <summary>
        /// This flag is a Byte rather than a bool, so it can carry any value from 0 to 255.
        /// </summary>
        public Byte fid_yapildi_fl { get { return PropertyField<Byte>("fid_yapildi_fl"); } internal set { SetPropertyField("fid_yapildi_fl", value); } }
        public Double fid_eski_karorani { get { return PropertyField<Double>("fid_eski_karorani"); } internal set { SetPropertyField("fid_eski_karorani", value); } }
        public Double fid_yeni_karorani { get { return PropertyField<Double>("fid_yeni_karorani"); } internal set { SetPropertyField("fid_yeni_karorani", value); } }
        public Int32 fid_depo_no { get { return PropertyField<Int32>("fid_depo_no"); } internal set { SetPropertyField("fid_depo_no", value); } }
        /// <summary>
        /// Guid is a value type, so like the DateTime properties this one cannot return null.
        /// </summary>
        public Guid fid_prof_uid { get { return PropertyField<Guid>("fid_prof_uid"); } internal set { SetPropertyField("fid_prof_uid", value); } }
    }
}
