/*
 * Gives typed access to one record through the MikroFObj base. Each property calls
 * PropertyField<T> to read and SetPropertyField to write, with a key string equal to the property
 * name and T equal to the property type. Because the key is a string literal, renaming a property
 * without also changing its literal leaves it using the old key. Setters are internal, so code
 * outside the assembly can only read. Several keys differ only by an underscore or by case, and
 * they carry different types. A mistyped name in that group still compiles and reaches a different
 * key.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
   using ErpEntegration.Mikro;
   public class SiparislerFObj : MikroFObj
   {
      /// <summary>
      /// The fixed name string is passed once here and is the same for every instance of this
      /// class. Only the MikroDbService argument differs between instances.
      /// </summary>
      public SiparislerFObj(MikroDbService mikroDbService) : base(mikroDbService, "SIPARISLER") { }

      public int sip_firmano
      {
         get { return PropertyField<int>("sip_firmano"); }
         internal set { SetPropertyField("sip_firmano", value); }
      }

      public int sip_subeno
      {
         get { return PropertyField<int>("sip_subeno"); }
         internal set { SetPropertyField("sip_subeno", value); }
      }

      /// <summary>
      /// DateTime is a struct, so this getter and the other DateTime getters below cannot return
      /// null. Callers cannot test these properties for null.
      /// </summary>
      public System.DateTime sip_tarih
      {
         get { return PropertyField<System.DateTime>("sip_tarih"); }
         internal set { SetPropertyField("sip_tarih", value); }
      }

      public System.DateTime sip_teslim_tarih
      {
         get { return PropertyField<System.DateTime>("sip_teslim_tarih"); }
         internal set { SetPropertyField("sip_teslim_tarih", value); }
      }

      /// <summary>
      /// sip_tip and sip_cins are bytes, limited to 0 to 255. Assigning an int needs an explicit
      /// cast, and in an unchecked context 300 becomes 44.
      /// </summary>
      public byte sip_tip
      {
         get { return PropertyField<byte>("sip_tip"); }
         internal set { SetPropertyField("sip_tip", value); }
      }

      public byte sip_cins
      {
         get { return PropertyField<byte>("sip_cins"); }
         internal set { SetPropertyField("sip_cins", value); }
      }

      /// <summary>
      /// The series is a string and sip_evrakno_sira below is an int. They are two separate keys,
      /// so setting one leaves the other unchanged.
      /// </summary>
      public string sip_evrakno_seri
      {
         get { return PropertyField<string>("sip_evrakno_seri"); }
         internal set { SetPropertyField("sip_evrakno_seri", value); }
      }

      public int sip_evrakno_sira
      {
         get { return PropertyField<int>("sip_evrakno_sira"); }
         internal set { SetPropertyField("sip_evrakno_sira", value); }
      }

      public int sip_satirno
      {
         get { return PropertyField<int>("sip_satirno"); }
         internal set { SetPropertyField("sip_satirno", value); }
      }

      public string sip_belgeno
      {
         get { return PropertyField<string>("sip_belgeno"); }
         internal set { SetPropertyField("sip_belgeno", value); }
      }

      public System.DateTime sip_belge_tarih
      {
         get { return PropertyField<System.DateTime>("sip_belge_tarih"); }
         internal set { SetPropertyField("sip_belge_tarih", value); }
      }

      public string sip_satici_kod
      {
         get { return PropertyField<string>("sip_satici_kod"); }
         internal set { SetPropertyField("sip_satici_kod", value); }
      }

      public string sip_musteri_kod
      {
         get { return PropertyField<string>("sip_musteri_kod"); }
         internal set { SetPropertyField("sip_musteri_kod", value); }
      }

      public string sip_stok_kod
      {
         get { return PropertyField<string>("sip_stok_kod"); }
         internal set { SetPropertyField("sip_stok_kod", value); }
      }

      /// <summary>
      /// Prices, quantities and amounts in this group are doubles. An int such as 12 converts
      /// implicitly and is stored as 12.0.
      /// </summary>
      public double sip_b_fiyat
      {
         get { return PropertyField<double>("sip_b_fiyat"); }
         internal set { SetPropertyField("sip_b_fiyat", value); }
      }

      public double sip_miktar
      {
         get { return PropertyField<double>("sip_miktar"); }
         internal set { SetPropertyField("sip_miktar", value); }
      }

      public byte sip_birim_pntr
      {
         get { return PropertyField<byte>("sip_birim_pntr"); }
         internal set { SetPropertyField("sip_birim_pntr", value); }
      }

      public double sip_teslim_miktar
      {
         get { return PropertyField<double>("sip_teslim_miktar"); }
         internal set { SetPropertyField("sip_teslim_miktar", value); }
      }

      public double sip_tutar
      {
         get { return PropertyField<double>("sip_tutar"); }
         internal set { SetPropertyField("sip_tutar", value); }
      }

      /// <summary>
      /// sip_iskonto_1 through sip_iskonto_6 are six double keys with an underscore before the
      /// digit. Further down, sip_iskonto1 through sip_iskonto6 are byte keys without the
      /// underscore, so a missing underscore selects a different key of a different type.
      /// </summary>
      public double sip_iskonto_1
      {
         get { return PropertyField<double>("sip_iskonto_1"); }
         internal set { SetPropertyField("sip_iskonto_1", value); }
      }

      public double sip_iskonto_2
      {
         get { return PropertyField<double>("sip_iskonto_2"); }
         internal set { SetPropertyField("sip_iskonto_2", value); }
      }

      public double sip_iskonto_3
      {
         get { return PropertyField<double>("sip_iskonto_3"); }
         internal set { SetPropertyField("sip_iskonto_3", value); }
      }

      public double sip_iskonto_4
      {
         get { return PropertyField<double>("sip_iskonto_4"); }
         internal set { SetPropertyField("sip_iskonto_4", value); }
      }

      public double sip_iskonto_5
      {
         get { return PropertyField<double>("sip_iskonto_5"); }
         internal set { SetPropertyField("sip_iskonto_5", value); }
      }

      public double sip_iskonto_6
      {
         get { return PropertyField<double>("sip_iskonto_6"); }
         internal set { SetPropertyField("sip_iskonto_6", value); }
      }

      /// <summary>
      /// sip_masraf_1 through sip_masraf_4 are doubles. The byte keys sip_masraf1 through
      /// sip_masraf4, without the underscore, appear later.
      /// </summary>
      public double sip_masraf_1
      {
         get { return PropertyField<double>("sip_masraf_1"); }
         internal set { SetPropertyField("sip_masraf_1", value); }
      }

      public double sip_masraf_2
      {
         get { return PropertyField<double>("sip_masraf_2"); }
         internal set { SetPropertyField("sip_masraf_2", value); }
      }

      public double sip_masraf_3
      {
         get { return PropertyField<double>("sip_masraf_3"); }
         internal set { SetPropertyField("sip_masraf_3", value); }
      }

      public double sip_masraf_4
      {
         get { return PropertyField<double>("sip_masraf_4"); }
         internal set { SetPropertyField("sip_masraf_4", value); }
      }

      /// <summary>
      /// Each "_pntr" key is a byte and sits beside a separate double key, for example
      /// sip_vergi_pntr and sip_vergi. Each pair is read and written as two independent values.
      /// </summary>
      public byte sip_vergi_pntr
      {
         get { return PropertyField<byte>("sip_vergi_pntr"); }
         internal set { SetPropertyField("sip_vergi_pntr", value); }
      }

      public double sip_vergi
      {
         get { return PropertyField<double>("sip_vergi"); }
         internal set { SetPropertyField("sip_vergi", value); }
      }

      public byte sip_masvergi_pntr
      {
         get { return PropertyField<byte>("sip_masvergi_pntr"); }
         internal set { SetPropertyField("sip_masvergi_pntr", value); }
      }

      public double sip_masvergi
      {
         get { return PropertyField<double>("sip_masvergi"); }
         internal set { SetPropertyField("sip_masvergi", value); }
      }

      public int sip_opno
      {
         get { return PropertyField<int>("sip_opno"); }
         internal set { SetPropertyField("sip_opno", value); }
      }

      public string sip_aciklama
      {
         get { return PropertyField<string>("sip_aciklama"); }
         internal set { SetPropertyField("sip_aciklama", value); }
      }

      public string sip_aciklama2
      {
         get { return PropertyField<string>("sip_aciklama2"); }
         internal set { SetPropertyField("sip_aciklama2", value); }
      }

      public int sip_depono
      {
         get { return PropertyField<int>("sip_depono"); }
         internal set { SetPropertyField("sip_depono", value); }
      }

      /// <summary>
      /// A short, so only values from -32768 to 32767 fit. An int of 40000 needs an explicit cast
      /// and, when unchecked, wraps to -25536.
      /// </summary>
      public short sip_OnaylayanKulNo
      {
         get { return PropertyField<short>("sip_OnaylayanKulNo"); }
         internal set { SetPropertyField("sip_OnaylayanKulNo", value); }
      }

      /// <summary>
      /// sip_vergisiz_fl, sip_kapat_fl and sip_promosyon_fl are bools, so each holds only true or
      /// false.
      /// </summary>
      public bool sip_vergisiz_fl
      {
         get { return PropertyField<bool>("sip_vergisiz_fl"); }
         internal set { SetPropertyField("sip_vergisiz_fl", value); }
      }

      public bool sip_kapat_fl
      {
         get { return PropertyField<bool>("sip_kapat_fl"); }
         internal set { SetPropertyField("sip_kapat_fl", value); }
      }

      public bool sip_promosyon_fl
      {
         get { return PropertyField<bool>("sip_promosyon_fl"); }
         internal set { SetPropertyField("sip_promosyon_fl", value); }
      }

      public string sip_cari_sormerk
      {
         get { return PropertyField<string>("sip_cari_sormerk"); }
         internal set { SetPropertyField("sip_cari_sormerk", value); }
      }

      public string sip_stok_sormerk
      {
         get { return PropertyField<string>("sip_stok_sormerk"); }
         internal set { SetPropertyField("sip_stok_sormerk", value); }
      }

      public byte sip_cari_grupno
      {
         get { return PropertyField<byte>("sip_cari_grupno"); }
         internal set { SetPropertyField("sip_cari_grupno", value); }
      }

      public byte sip_doviz_cinsi
      {
         get { return PropertyField<byte>("sip_doviz_cinsi"); }
         internal set { SetPropertyField("sip_doviz_cinsi", value); }
      }

      public double sip_doviz_kuru
      {
         get { return PropertyField<double>("sip_doviz_kuru"); }
         internal set { SetPropertyField("sip_doviz_kuru", value); }
      }

      public double sip_alt_doviz_kuru
      {
         get { return PropertyField<double>("sip_alt_doviz_kuru"); }
         internal set { SetPropertyField("sip_alt_doviz_kuru", value); }
      }

      public int sip_adresno
      {
         get { return PropertyField<int>("sip_adresno"); }
         internal set { SetPropertyField("sip_adresno", value); }
      }

      public string sip_teslimturu
      {
         get { return PropertyField<string>("sip_teslimturu"); }
         internal set { SetPropertyField("sip_teslimturu", value); }
      }

      public bool sip_cagrilabilir_fl
      {
         get { return PropertyField<bool>("sip_cagrilabilir_fl"); }
         internal set { SetPropertyField("sip_cagrilabilir_fl", value); }
      }

      /// <summary>
      /// Guid is a value type, so this and the other Guid getters in this class never return null.
      /// </summary>
      public System.Guid sip_prosip_uid
      {
         get { return PropertyField<System.Guid>("sip_prosip_uid"); }
         internal set { SetPropertyField("sip_prosip_uid", value); }
      }

      /// <summary>
      /// sip_iskonto1 through sip_iskonto6 are bytes, distinct from the double keys sip_iskonto_1
      /// through sip_iskonto_6 above. The compiler does not catch a call that uses the wrong name,
      /// because both names exist. With a byte, 7 fits but 256 needs a cast that wraps to 0.
      /// </summary>
      public byte sip_iskonto1
      {
         get { return PropertyField<byte>("sip_iskonto1"); }
         internal set { SetPropertyField("sip_iskonto1", value); }
      }

      public byte sip_iskonto2
      {
         get { return PropertyField<byte>("sip_iskonto2"); }
         internal set { SetPropertyField("sip_iskonto2", value); }
      }

      public byte sip_iskonto3
      {
         get { return PropertyField<byte>("sip_iskonto3"); }
         internal set { SetPropertyField("sip_iskonto3", value); }
      }

      public byte sip_iskonto4
      {
         get { return PropertyField<byte>("sip_iskonto4"); }
         internal set { SetPropertyField("sip_iskonto4", value); }
      }

      public byte sip_iskonto5
      {
         get { return PropertyField<byte>("sip_iskonto5"); }
         internal set { SetPropertyField("sip_iskonto5", value); }
      }

      public byte sip_iskonto6
      {
         get { return PropertyField<byte>("sip_iskonto6"); }
         internal set { SetPropertyField("sip_iskonto6", value); }
      }

      /// <summary>
      /// sip_masraf1 through sip_masraf4 are bytes, separate from the double keys sip_masraf_1
      /// through sip_masraf_4.
      /// </summary>
      public byte sip_masraf1
      {
         get { return PropertyField<byte>("sip_masraf1"); }
         internal set { SetPropertyField("sip_masraf1", value); }
      }

      public byte sip_masraf2
      {
         get { return PropertyField<byte>("sip_masraf2"); }
         internal set { SetPropertyField("sip_masraf2", value); }
      }

      public byte sip_masraf3
      {
         get { return PropertyField<byte>("sip_masraf3"); }
         internal set { SetPropertyField("sip_masraf3", value); }
      }

      public byte sip_masraf4
      {
         get { return PropertyField<byte>("sip_masraf4"); }
         internal set { SetPropertyField("sip_masraf4", value); }
      }

      /// <summary>
      /// sip_isk1 through sip_isk6 are a third set of six keys beside the sip_iskonto_N and
      /// sip_iskontoN keys. They are typed bool.
      /// </summary>
      public bool sip_isk1
      {
         get { return PropertyField<bool>("sip_isk1"); }
         internal set { SetPropertyField("sip_isk1", value); }
      }

      public bool sip_isk2
      {
         get { return PropertyField<bool>("sip_isk2"); }
         internal set { SetPropertyField("sip_isk2", value); }
      }

      public bool sip_isk3
      {
         get { return PropertyField<bool>("sip_isk3"); }
         internal set { SetPropertyField("sip_isk3", value); }
      }

      public bool sip_isk4
      {
         get { return PropertyField<bool>("sip_isk4"); }
         internal set { SetPropertyField("sip_isk4", value); }
      }

      public bool sip_isk5
      {
         get { return PropertyField<bool>("sip_isk5"); }
         internal set { SetPropertyField("sip_isk5", value); }
      }

      public bool sip_isk6
      {
         get { return PropertyField<bool>("sip_isk6"); }
         internal set { SetPropertyField("sip_isk6", value); }
      }

      /// <summary>
      /// sip_mas1 through sip_mas4 are bools, a third set of four keys beside the two "masraf"
      /// sets.
      /// </summary>
      public bool sip_mas1
      {
         get { return PropertyField<bool>("sip_mas1"); }
         internal set { SetPropertyField("sip_mas1", value); }
      }

      public bool sip_mas2
      {
         get { return PropertyField<bool>("sip_mas2"); }
         internal set { SetPropertyField("sip_mas2", value); }
      }

      public bool sip_mas3
      {
         get { return PropertyField<bool>("sip_mas3"); }
         internal set { SetPropertyField("sip_mas3", value); }
      }

      public bool sip_mas4
      {
         get { return PropertyField<bool>("sip_mas4"); }
         internal set { SetPropertyField("sip_mas4", value); }
      }

      public string sip_Exp_Imp_Kodu
      {
         get { return PropertyField<string>("sip_Exp_Imp_Kodu"); }
         internal set { SetPropertyField("sip_Exp_Imp_Kodu", value); }
      }

      public double sip_kar_orani
      {
         get { return PropertyField<double>("sip_kar_orani"); }
         internal set { SetPropertyField("sip_kar_orani", value); }
      }

      public byte sip_durumu
      {
         get { return PropertyField<byte>("sip_durumu"); }
         internal set { SetPropertyField("sip_durumu", value); }
      }

      public System.Guid sip_stal_uid
      {
         get { return PropertyField<System.Guid>("sip_stal_uid"); }
         internal set { SetPropertyField("sip_stal_uid", value); }
      }

      public double sip_planlananmiktar
      {
         get { return PropertyField<double>("sip_planlananmiktar"); }
         internal set { SetPropertyField("sip_planlananmiktar", value); }
      }

      public System.Guid sip_teklif_uid
      {
         get { return PropertyField<System.Guid>("sip_teklif_uid"); }
         internal set { SetPropertyField("sip_teklif_uid", value); }
      }

      public string sip_parti_kodu
      {
         get { return PropertyField<string>("sip_parti_kodu"); }
         internal set { SetPropertyField("sip_parti_kodu", value); }
      }

      /// <summary>
      /// An int, while sip_parti_kodu just above is a string.
      /// </summary>
      public int sip_lot_no
      {
         get { return PropertyField<int>("sip_lot_no"); }
         internal set { SetPropertyField("sip_lot_no", value); }
      }

      public string sip_projekodu
      {
         get { return PropertyField<string>("sip_projekodu"); }
         internal set { SetPropertyField("sip_projekodu", value); }
      }

      public int sip_fiyat_liste_no
      {
         get { return PropertyField<int>("sip_fiyat_liste_no"); }
         internal set { SetPropertyField("sip_fiyat_liste_no", value); }
      }

      /// <summary>
      /// A byte key followed by two separate double keys, sip_Otv_Vergi and sip_otvtutari. These
      /// names differ in case from one another, and each is its own key string.
      /// </summary>
      public byte sip_Otv_Pntr
      {
         get { return PropertyField<byte>("sip_Otv_Pntr"); }
         internal set { SetPropertyField("sip_Otv_Pntr", value); }
      }

      public double sip_Otv_Vergi
      {
         get { return PropertyField<double>("sip_Otv_Vergi"); }
         internal set { SetPropertyField("sip_Otv_Vergi", value); }
      }

      public double sip_otvtutari
      {
         get { return PropertyField<double>("sip_otvtutari"); }
         internal set { SetPropertyField("sip_otvtutari", value); }
      }

      /// <summary>
      /// Unlike sip_vergisiz_fl, which is a bool, this flag is a byte. C# has no cast from bool to
      /// byte, so a caller holding a bool must convert it, for example flag ? (byte)1 : (byte)0.
      /// </summary>
      public byte sip_OtvVergisiz_Fl
      {
         get { return PropertyField<byte>("sip_OtvVergisiz_Fl"); }
         internal set { SetPropertyField("sip_OtvVergisiz_Fl", value); }
      }

      public string sip_paket_kod
      {
         get { return PropertyField<string>("sip_paket_kod"); }
         internal set { SetPropertyField("sip_paket_kod", value); }
      }

      public System.Guid sip_Rez_uid
      {
         get { return PropertyField<System.Guid>("sip_Rez_uid"); }
         internal set { SetPropertyField("sip_Rez_uid", value); }
      }

      public byte sip_harekettipi
      {
         get { return PropertyField<byte>("sip_harekettipi"); }
         internal set { SetPropertyField("sip_harekettipi", value); }
      }

      public System.Guid sip_yetkili_uid
      {
         get { return PropertyField<System.Guid>("sip_yetkili_uid"); }
         internal set { SetPropertyField("sip_yetkili_uid", value); }
      }

      public string sip_kapatmanedenkod
      {
         get { return PropertyField<string>("sip_kapatmanedenkod"); }
         internal set { SetPropertyField("sip_kapatmanedenkod", value); }
      }

      /// <summary>
      /// Also a DateTime struct, so it cannot carry null.
      /// </summary>
      public System.DateTime sip_gecerlilik_tarihi
      {
         get { return PropertyField<System.DateTime>("sip_gecerlilik_tarihi"); }
         internal set { SetPropertyField("sip_gecerlilik_tarihi", value); }
      }

      /// <summary>
      /// The next three keys follow the same byte, string and int pattern as sip_tip,
      /// sip_evrakno_seri and sip_evrakno_sira. Each key is set separately.
      /// </summary>
      public byte sip_onodeme_evrak_tip
      {
         get { return PropertyField<byte>("sip_onodeme_evrak_tip"); }
         internal set { SetPropertyField("sip_onodeme_evrak_tip", value); }
      }

      public string sip_onodeme_evrak_seri
      {
         get { return PropertyField<string>("sip_onodeme_evrak_seri"); }
         internal set { SetPropertyField("sip_onodeme_evrak_seri", value); }
      }

      public int sip_onodeme_evrak_sira
      {
         get { return PropertyField<int>("sip_onodeme_evrak_sira"); }
         internal set { SetPropertyField("sip_onodeme_evrak_sira", value); }
      }

      /// <summary>
      /// The two doubles that close the class are separate keys. Setting one does not update the
      /// other.
      /// </summary>
      public double sip_rezervasyon_miktari
      {
         get { return PropertyField<double>("sip_rezervasyon_miktari"); }
         internal set { SetPropertyField("sip_rezervasyon_miktari", value); }
      }

      public double sip_rezerveden_teslim_edilen
      {
         get { return PropertyField<double>("sip_rezerveden_teslim_edilen"); }
         internal set { SetPropertyField("sip_rezerveden_teslim_edilen", value); }
      }

   }
}
