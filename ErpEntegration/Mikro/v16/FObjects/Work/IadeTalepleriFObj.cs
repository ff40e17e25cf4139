using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// Typed view over IADE_TALEPLERI rows; each property maps to the same-named column through the
    /// base field store and is written only from inside this assembly.
    /// </summary>
    public class IadeTalepleriFObj : MikroFObj
    {
        /// <summary>
        /// The table name string binds this object to its table and must match exactly.
        /// </summary>
        public IadeTalepleriFObj(MikroDbService mikroDbService)
            : base(mikroDbService,"IADE_TALEPLERI")
        {
        }
        public Int32 itlp_firmano
        {
            get { return PropertyField<Int32>("itlp_firmano"); }
            internal set { SetPropertyField<Int32>("itlp_firmano", value);}
        }
		public Int32 itlp_subeno
        {
            get { return PropertyField<Int32>("itlp_subeno"); }
            internal set { SetPropertyField<Int32>("itlp_subeno", value);}
        }
		public DateTime itlp_tarihi
        {
            get { return PropertyField<DateTime>("itlp_tarihi"); }
            internal set { SetPropertyField<DateTime>("itlp_tarihi", value);}
        }
		public DateTime itlp_teslim_tarihi
        {
            get { return PropertyField<DateTime>("itlp_teslim_tarihi"); }
            internal set { SetPropertyField<DateTime>("itlp_teslim_tarihi", value);}
        }
		public Byte itlp_tip
        {
            get { return PropertyField<Byte>("itlp_tip"); }
            internal set { SetPropertyField<Byte>("itlp_tip", value);}
        }
		public String itlp_evrak_seri
        {
            get { return PropertyField<String>("itlp_evrak_seri"); }
            internal set { SetPropertyField<String>("itlp_evrak_seri", value);}
        }
		public Int32 itlp_evrak_sira
        {
            get { return PropertyField<Int32>("itlp_evrak_sira"); }
            internal set { SetPropertyField<Int32>("itlp_evrak_sira", value);}
        }
		public Int32 itlp_satir_no
        {
            get { return PropertyField<Int32>("itlp_satir_no"); }
            internal set { SetPropertyField<Int32>("itlp_satir_no", value);}
        }
		public String itlp_belge_no
        {
            get { return PropertyField<String>("itlp_belge_no"); }
            internal set { SetPropertyField<String>("itlp_belge_no", value);}
        }
		public DateTime itlp_belge_tarihi
        {
            get { return PropertyField<DateTime>("itlp_belge_tarihi"); }
            internal set { SetPropertyField<DateTime>("itlp_belge_tarihi", value);}
        }
		public String itlp_musteri_kodu
        {
            get { return PropertyField<String>("itlp_musteri_kodu"); }
            internal set { SetPropertyField<String>("itlp_musteri_kodu", value);}
        }
		public String itlp_sor_merk_kodu
        {
            get { return PropertyField<String>("itlp_sor_merk_kodu"); }
            internal set { SetPropertyField<String>("itlp_sor_merk_kodu", value);}
        }
		public Int32 itlp_opno
        {
            get { return PropertyField<Int32>("itlp_opno"); }
            internal set { SetPropertyField<Int32>("itlp_opno", value);}
        }
		public String itlp_stok_kodu
        {
            get { return PropertyField<String>("itlp_stok_kodu"); }
            internal set { SetPropertyField<String>("itlp_stok_kodu", value);}
        }
		/// <summary>
		/// The column name has a capital K in the middle, and the string must keep that exact
		/// spelling.
		/// </summary>
		public String itlp_satici_Kodu
        {
            get { return PropertyField<String>("itlp_satici_Kodu"); }
            internal set { SetPropertyField<String>("itlp_satici_Kodu", value);}
        }
		public Double itlp_miktari
        {
            get { return PropertyField<Double>("itlp_miktari"); }
            internal set { SetPropertyField<Double>("itlp_miktari", value);}
        }
		public Double itlp_teslim_miktari
        {
            get { return PropertyField<Double>("itlp_teslim_miktari"); }
            internal set { SetPropertyField<Double>("itlp_teslim_miktari", value);}
        }
		public String itlp_aciklama
        {
            get { return PropertyField<String>("itlp_aciklama"); }
            internal set { SetPropertyField<String>("itlp_aciklama", value);}
        }
		public Int32 itlp_depo_no
        {
            get { return PropertyField<Int32>("itlp_depo_no"); }
            internal set { SetPropertyField<Int32>("itlp_depo_no", value);}
        }
		public Byte itlp_cari_grupno
        {
            get { return PropertyField<Byte>("itlp_cari_grupno"); }
            internal set { SetPropertyField<Byte>("itlp_cari_grupno", value);}
        }
		public Byte itlp_doviz_cinsi
        {
            get { return PropertyField<Byte>("itlp_doviz_cinsi"); }
            internal set { SetPropertyField<Byte>("itlp_doviz_cinsi", value);}
        }
		public Double itlp_doviz_kuru
        {
            get { return PropertyField<Double>("itlp_doviz_kuru"); }
            internal set { SetPropertyField<Double>("itlp_doviz_kuru", value);}
        }
		public Double itlp_birim_fiyat
        {
            get { return PropertyField<Double>("itlp_birim_fiyat"); }
            internal set { SetPropertyField<Double>("itlp_birim_fiyat", value);}
        }
		public Int32 itlp_fiyat_listeno
        {
            get { return PropertyField<Int32>("itlp_fiyat_listeno"); }
            internal set { SetPropertyField<Int32>("itlp_fiyat_listeno", value);}
        }
		/// <summary>
		/// Amount and unit price are Doubles, so any total recomputed from them can differ from the
		/// stored value by rounding.
		/// </summary>
		public Double itlp_tutar
        {
            get { return PropertyField<Double>("itlp_tutar"); }
            internal set { SetPropertyField<Double>("itlp_tutar", value);}
        }
		public Boolean itlp_kapat_fl
        {
            get { return PropertyField<Boolean>("itlp_kapat_fl"); }
            internal set { SetPropertyField<Boolean>("itlp_kapat_fl", value);}
        }
		public String itlp_projekodu
        {
            get { return PropertyField<String>("itlp_projekodu"); }
            internal set { SetPropertyField<String>("itlp_projekodu", value);}
        }
		public String itlp_parti_kodu
        {
            get { return PropertyField<String>("itlp_parti_kodu"); }
            internal set { SetPropertyField<String>("itlp_parti_kodu", value);}
        }
		public Int32 itlp_lot_no
        {
            get { return PropertyField<Int32>("itlp_lot_no"); }
            internal set { SetPropertyField<Int32>("itlp_lot_no", value);}
        }
		/// <summary>
		/// Int16 holds values from -32768 to 32767, matching the approver fields in the contract
		/// records.
		/// </summary>
		public Int16 itlp_onaylayan_kulno
        {
            get { return PropertyField<Int16>("itlp_onaylayan_kulno"); }
            internal set { SetPropertyField<Int16>("itlp_onaylayan_kulno", value);}
        }
		public Boolean itlp_cagrilabilir_fl
        {
            get { return PropertyField<Boolean>("itlp_cagrilabilir_fl"); }
            internal set { SetPropertyField<Boolean>("itlp_cagrilabilir_fl", value);}
        }
		public String itlp_kapatmanedenkod
        {
            get { return PropertyField<String>("itlp_kapatmanedenkod"); }
            internal set { SetPropertyField<String>("itlp_kapatmanedenkod", value);}
        }
    }
}
