/*
 * Exposes one record as typed properties, each reading through PropertyField<T> and writing
 * through SetPropertyField with a key literal that matches its own name. Most members form
 * numbered blocks: six with det_isk_ in their names, suffixed 1 to 6, and four with det_mas_,
 * suffixed 1 to 4. Every block has seven members typed String, Byte, Byte, Byte, Double, Double,
 * Double, in that order. Standalone String, Int32, Int16, DateTime, Double and Byte members sit
 * before and after the blocks. The class holds no state of its own, and all setters are internal.
 */
using System;
using System.Data.SqlClient;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// Only the trailing digit ties the members of one block together; no type or collection here
    /// groups them. Adding or removing a block therefore means touching all seven members that
    /// share that digit.
    /// </summary>
    public class SatisSartlariFObj : MikroFObj
    {
        /// <summary>
        /// Passes the service and a fixed string to the base constructor and sets no property
        /// values itself.
        /// </summary>
        public SatisSartlariFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "SATIS_SARTLARI") { }
        
        /// <summary>
        /// Each key literal is an independent string. Renaming the property does not rename its
        /// key, so edit both together.
        /// </summary>
        public String sat_stok_kod
        {
            get { return PropertyField<String>("sat_stok_kod"); }
            // The setter is internal, so only code in this assembly can assign the value.
            internal set { SetPropertyField("sat_stok_kod", value); }
        }
        
        public String sat_cari_kod
        {
            get { return PropertyField<String>("sat_cari_kod"); }
            internal set { SetPropertyField("sat_cari_kod", value); }
        }
        
        public String sat_evrakno_seri
        {
            get { return PropertyField<String>("sat_evrakno_seri"); }
            internal set { SetPropertyField("sat_evrakno_seri", value); }
        }
        
        /// <summary>
        /// This is an Int32, while the member just above is a String. They are separate properties,
        /// and nothing here keeps their values in step.
        /// </summary>
        public Int32 sat_evrakno_sira
        {
            get { return PropertyField<Int32>("sat_evrakno_sira"); }
            internal set { SetPropertyField("sat_evrakno_sira", value); }
        }
        
        /// <summary>
        /// DateTime is a non-nullable value type, so this getter never returns null. How an absent
        /// value comes back depends on PropertyField.
        /// </summary>
        public DateTime sat_evrak_tarih
        {
            get { return PropertyField<DateTime>("sat_evrak_tarih"); }
            internal set { SetPropertyField("sat_evrak_tarih", value); }
        }
        
        public Int32 sat_satirno
        {
            get { return PropertyField<Int32>("sat_satirno"); }
            internal set { SetPropertyField("sat_satirno", value); }
        }
        
        public String sat_belgeno
        {
            get { return PropertyField<String>("sat_belgeno"); }
            internal set { SetPropertyField("sat_belgeno", value); }
        }
        
        public DateTime sat_belge_tarih
        {
            get { return PropertyField<DateTime>("sat_belge_tarih"); }
            internal set { SetPropertyField("sat_belge_tarih", value); }
        }
        
        /// <summary>
        /// Double is binary floating point: 0.1 plus 0.2 yields 0.30000000000000004, not 0.3.
        /// Compare these amounts with a tolerance.
        /// </summary>
        public Double sat_asgari_miktar
        {
            get { return PropertyField<Double>("sat_asgari_miktar"); }
            internal set { SetPropertyField("sat_asgari_miktar", value); }
        }
        
        /// <summary>
        /// Int16 ranges from -32768 to 32767. An Int32 source needs an explicit cast, and in an
        /// unchecked context (short)40000 wraps to -25536.
        /// </summary>
        public Int16 sat_teslimat_sure
        {
            get { return PropertyField<Int16>("sat_teslimat_sure"); }
            internal set { SetPropertyField("sat_teslimat_sure", value); }
        }
        
        /// <summary>
        /// This and the next DateTime property are set independently. Nothing here checks that one
        /// is earlier than the other, so any ordering rule must come from the code that assigns
        /// them.
        /// </summary>
        public DateTime sat_basla_tarih
        {
            get { return PropertyField<DateTime>("sat_basla_tarih"); }
            internal set { SetPropertyField("sat_basla_tarih", value); }
        }
        
        public DateTime sat_bitis_tarih
        {
            get { return PropertyField<DateTime>("sat_bitis_tarih"); }
            internal set { SetPropertyField("sat_bitis_tarih", value); }
        }
        
        /// <summary>
        /// This Double carries the same floating-point rounding as the other amounts, so sums over
        /// many records can drift in the last digits.
        /// </summary>
        public Double sat_brut_fiyat
        {
            get { return PropertyField<Double>("sat_brut_fiyat"); }
            internal set { SetPropertyField("sat_brut_fiyat", value); }
        }
        
        /// <summary>
        /// Starts block 1 of six det_isk_ blocks. The trailing digit must match between the
        /// property name and the key literal. If a copied property kept the wrong digit, it would
        /// read and write another block's key.
        /// </summary>
        public String sat_det_isk_acik1
        {
            get { return PropertyField<String>("sat_det_isk_acik1"); }
            internal set { SetPropertyField("sat_det_isk_acik1", value); }
        }
        
        /// <summary>
        /// Byte holds only 0 to 255. In an unchecked context, a cast such as (byte)256 wraps to 0,
        /// so range-check wider values before assigning.
        /// </summary>
        public Byte sat_det_isk_uyg1
        {
            get { return PropertyField<Byte>("sat_det_isk_uyg1"); }
            internal set { SetPropertyField("sat_det_isk_uyg1", value); }
        }
        
        /// <summary>
        /// This is the second of the three consecutive Byte members in the block. They are keyed
        /// separately, and nothing here constrains one by another.
        /// </summary>
        public Byte sat_det_isk_durum1
        {
            get { return PropertyField<Byte>("sat_det_isk_durum1"); }
            internal set { SetPropertyField("sat_det_isk_durum1", value); }
        }
        
        public Byte sat_det_isk_vergi1
        {
            get { return PropertyField<Byte>("sat_det_isk_vergi1"); }
            internal set { SetPropertyField("sat_det_isk_vergi1", value); }
        }
        
        /// <summary>
        /// This is the first of the block's three Double members. All three are stored and returned
        /// independently.
        /// </summary>
        public Double sat_det_isk_kriter1
        {
            get { return PropertyField<Double>("sat_det_isk_kriter1"); }
            internal set { SetPropertyField("sat_det_isk_kriter1", value); }
        }
        
        public Double sat_det_isk_yuzde1
        {
            get { return PropertyField<Double>("sat_det_isk_yuzde1"); }
            internal set { SetPropertyField("sat_det_isk_yuzde1", value); }
        }
        
        /// <summary>
        /// This is the last member of block 1; the next member begins block 2.
        /// </summary>
        public Double sat_det_isk_miktar1
        {
            get { return PropertyField<Double>("sat_det_isk_miktar1"); }
            internal set { SetPropertyField("sat_det_isk_miktar1", value); }
        }
        
        /// <summary>
        /// Block 2 repeats block 1's layout exactly. Only the digit 2 in each name and key
        /// separates it.
        /// </summary>
        public String sat_det_isk_acik2
        {
            get { return PropertyField<String>("sat_det_isk_acik2"); }
            internal set { SetPropertyField("sat_det_isk_acik2", value); }
        }
        
        public Byte sat_det_isk_uyg2
        {
            get { return PropertyField<Byte>("sat_det_isk_uyg2"); }
            internal set { SetPropertyField("sat_det_isk_uyg2", value); }
        }
        
        public Byte sat_det_isk_durum2
        {
            get { return PropertyField<Byte>("sat_det_isk_durum2"); }
            internal set { SetPropertyField("sat_det_isk_durum2", value); }
        }
        
        public Byte sat_det_isk_vergi2
        {
            get { return PropertyField<Byte>("sat_det_isk_vergi2"); }
            internal set { SetPropertyField("sat_det_isk_vergi2", value); }
        }
        
        public Double sat_det_isk_kriter2
        {
            get { return PropertyField<Double>("sat_det_isk_kriter2"); }
            internal set { SetPropertyField("sat_det_isk_kriter2", value); }
        }
        
        public Double sat_det_isk_yuzde2
        {
            get { return PropertyField<Double>("sat_det_isk_yuzde2"); }
            internal set { SetPropertyField("sat_det_isk_yuzde2", value); }
        }
        
        public Double sat_det_isk_miktar2
        {
            get { return PropertyField<Double>("sat_det_isk_miktar2"); }
            internal set { SetPropertyField("sat_det_isk_miktar2", value); }
        }
        
        /// <summary>
        /// Block 3, with the same seven-member layout; every name and key here carries the digit 3.
        /// </summary>
        public String sat_det_isk_acik3
        {
            get { return PropertyField<String>("sat_det_isk_acik3"); }
            internal set { SetPropertyField("sat_det_isk_acik3", value); }
        }
        
        public Byte sat_det_isk_uyg3
        {
            get { return PropertyField<Byte>("sat_det_isk_uyg3"); }
            internal set { SetPropertyField("sat_det_isk_uyg3", value); }
        }
        
        public Byte sat_det_isk_durum3
        {
            get { return PropertyField<Byte>("sat_det_isk_durum3"); }
            internal set { SetPropertyField("sat_det_isk_durum3", value); }
        }
        
        public Byte sat_det_isk_vergi3
        {
            get { return PropertyField<Byte>("sat_det_isk_vergi3"); }
            internal set { SetPropertyField("sat_det_isk_vergi3", value); }
        }
        
        public Double sat_det_isk_kriter3
        {
            get { return PropertyField<Double>("sat_det_isk_kriter3"); }
            internal set { SetPropertyField("sat_det_isk_kriter3", value); }
        }
        
        public Double sat_det_isk_yuzde3
        {
            get { return PropertyField<Double>("sat_det_isk_yuzde3"); }
            internal set { SetPropertyField("sat_det_isk_yuzde3", value); }
        }
        
        public Double sat_det_isk_miktar3
        {
            get { return PropertyField<Double>("sat_det_isk_miktar3"); }
            internal set { SetPropertyField("sat_det_isk_miktar3", value); }
        }
        
        /// <summary>
        /// Block 4, with the same layout; every name and key here carries the digit 4.
        /// </summary>
        public String sat_det_isk_acik4
        {
            get { return PropertyField<String>("sat_det_isk_acik4"); }
            internal set { SetPropertyField("sat_det_isk_acik4", value); }
        }
        
        public Byte sat_det_isk_uyg4
        {
            get { return PropertyField<Byte>("sat_det_isk_uyg4"); }
            internal set { SetPropertyField("sat_det_isk_uyg4", value); }
        }
        
        public Byte sat_det_isk_durum4
        {
            get { return PropertyField<Byte>("sat_det_isk_durum4"); }
            internal set { SetPropertyField("sat_det_isk_durum4", value); }
        }
        
        public Byte sat_det_isk_vergi4
        {
            get { return PropertyField<Byte>("sat_det_isk_vergi4"); }
            internal set { SetPropertyField("sat_det_isk_vergi4", value); }
        }
        
        public Double sat_det_isk_kriter4
        {
            get { return PropertyField<Double>("sat_det_isk_kriter4"); }
            internal set { SetPropertyField("sat_det_isk_kriter4", value); }
        }
        
        public Double sat_det_isk_yuzde4
        {
            get { return PropertyField<Double>("sat_det_isk_yuzde4"); }
            internal set { SetPropertyField("sat_det_isk_yuzde4", value); }
        }
        
        public Double sat_det_isk_miktar4
        {
            get { return PropertyField<Double>("sat_det_isk_miktar4"); }
            internal set { SetPropertyField("sat_det_isk_miktar4", value); }
        }
        
        /// <summary>
        /// Block 5, with the same layout; every name and key here carries the digit 5.
        /// </summary>
        public String sat_det_isk_acik5
        {
            get { return PropertyField<String>("sat_det_isk_acik5"); }
            internal set { SetPropertyField("sat_det_isk_acik5", value); }
        }
        
        public Byte sat_det_isk_uyg5
        {
            get { return PropertyField<Byte>("sat_det_isk_uyg5"); }
            internal set { SetPropertyField("sat_det_isk_uyg5", value); }
        }
        
        public Byte sat_det_isk_durum5
        {
            get { return PropertyField<Byte>("sat_det_isk_durum5"); }
            internal set { SetPropertyField("sat_det_isk_durum5", value); }
        }
        
        public Byte sat_det_isk_vergi5
        {
            get { return PropertyField<Byte>("sat_det_isk_vergi5"); }
            internal set { SetPropertyField("sat_det_isk_vergi5", value); }
        }
        
        public Double sat_det_isk_kriter5
        {
            get { return PropertyField<Double>("sat_det_isk_kriter5"); }
            internal set { SetPropertyField("sat_det_isk_kriter5", value); }
        }
        
        public Double sat_det_isk_yuzde5
        {
            get { return PropertyField<Double>("sat_det_isk_yuzde5"); }
            internal set { SetPropertyField("sat_det_isk_yuzde5", value); }
        }
        
        public Double sat_det_isk_miktar5
        {
            get { return PropertyField<Double>("sat_det_isk_miktar5"); }
            internal set { SetPropertyField("sat_det_isk_miktar5", value); }
        }
        
        /// <summary>
        /// Block 6 is the last det_isk_ block. No seventh exists, so code stepping through these
        /// suffixes must stop at 6.
        /// </summary>
        public String sat_det_isk_acik6
        {
            get { return PropertyField<String>("sat_det_isk_acik6"); }
            internal set { SetPropertyField("sat_det_isk_acik6", value); }
        }
        
        public Byte sat_det_isk_uyg6
        {
            get { return PropertyField<Byte>("sat_det_isk_uyg6"); }
            internal set { SetPropertyField("sat_det_isk_uyg6", value); }
        }
        
        public Byte sat_det_isk_durum6
        {
            get { return PropertyField<Byte>("sat_det_isk_durum6"); }
            internal set { SetPropertyField("sat_det_isk_durum6", value); }
        }
        
        public Byte sat_det_isk_vergi6
        {
            get { return PropertyField<Byte>("sat_det_isk_vergi6"); }
            internal set { SetPropertyField("sat_det_isk_vergi6", value); }
        }
        
        public Double sat_det_isk_kriter6
        {
            get { return PropertyField<Double>("sat_det_isk_kriter6"); }
            internal set { SetPropertyField("sat_det_isk_kriter6", value); }
        }
        
        public Double sat_det_isk_yuzde6
        {
            get { return PropertyField<Double>("sat_det_isk_yuzde6"); }
            internal set { SetPropertyField("sat_det_isk_yuzde6", value); }
        }
        
        /// <summary>
        /// This closes the six det_isk_ blocks; the det_mas_ family follows.
        /// </summary>
        public Double sat_det_isk_miktar6
        {
            get { return PropertyField<Double>("sat_det_isk_miktar6"); }
            internal set { SetPropertyField("sat_det_isk_miktar6", value); }
        }
        
        /// <summary>
        /// Starts block 1 of four det_mas_ blocks, with the same types in the same order as the
        /// det_isk_ blocks. These suffixes run 1 to 4, not 1 to 6, so the two families need
        /// separate bounds.
        /// </summary>
        public String sat_det_mas_acik1
        {
            get { return PropertyField<String>("sat_det_mas_acik1"); }
            internal set { SetPropertyField("sat_det_mas_acik1", value); }
        }
        
        /// <summary>
        /// As in the det_isk_ blocks, this Byte holds 0 to 255, and wider integers wrap when cast
        /// in an unchecked context.
        /// </summary>
        public Byte sat_det_mas_uyg1
        {
            get { return PropertyField<Byte>("sat_det_mas_uyg1"); }
            internal set { SetPropertyField("sat_det_mas_uyg1", value); }
        }
        
        public Byte sat_det_mas_durum1
        {
            get { return PropertyField<Byte>("sat_det_mas_durum1"); }
            internal set { SetPropertyField("sat_det_mas_durum1", value); }
        }
        
        public Byte sas_det_mas_vergi1
        {
            get { return PropertyField<Byte>("sas_det_mas_vergi1"); }
            internal set { SetPropertyField("sas_det_mas_vergi1", value); }
        }
        
        /// <summary>
        /// This starts the block's three Doubles. Each is keyed on its own, and no computation here
        /// links them.
        /// </summary>
        public Double sat_det_mas_kriter1
        {
            get { return PropertyField<Double>("sat_det_mas_kriter1"); }
            internal set { SetPropertyField("sat_det_mas_kriter1", value); }
        }
        
        public Double sat_det_mas_yuzde1
        {
            get { return PropertyField<Double>("sat_det_mas_yuzde1"); }
            internal set { SetPropertyField("sat_det_mas_yuzde1", value); }
        }
        
        public Double sat_det_mas_miktar1
        {
            get { return PropertyField<Double>("sat_det_mas_miktar1"); }
            internal set { SetPropertyField("sat_det_mas_miktar1", value); }
        }
        
        /// <summary>
        /// Block 2 of the det_mas_ family, with the same seven-member layout carrying the digit 2.
        /// </summary>
        public String sat_det_mas_acik2
        {
            get { return PropertyField<String>("sat_det_mas_acik2"); }
            internal set { SetPropertyField("sat_det_mas_acik2", value); }
        }
        
        public Byte sat_det_mas_uyg2
        {
            get { return PropertyField<Byte>("sat_det_mas_uyg2"); }
            internal set { SetPropertyField("sat_det_mas_uyg2", value); }
        }
        
        public Byte sat_det_mas_durum2
        {
            get { return PropertyField<Byte>("sat_det_mas_durum2"); }
            internal set { SetPropertyField("sat_det_mas_durum2", value); }
        }
        
        public Byte sas_det_mas_vergi2
        {
            get { return PropertyField<Byte>("sas_det_mas_vergi2"); }
            internal set { SetPropertyField("sas_det_mas_vergi2", value); }
        }
        
        public Double sat_det_mas_kriter2
        {
            get { return PropertyField<Double>("sat_det_mas_kriter2"); }
            internal set { SetPropertyField("sat_det_mas_kriter2", value); }
        }
        
        public Double sat_det_mas_yuzde2
        {
            get { return PropertyField<Double>("sat_det_mas_yuzde2"); }
            internal set { SetPropertyField("sat_det_mas_yuzde2", value); }
        }
        
        public Double sat_det_mas_miktar2
        {
            get { return PropertyField<Double>("sat_det_mas_miktar2"); }
            internal set { SetPropertyField("sat_det_mas_miktar2", value); }
        }
        
        /// <summary>
        /// Block 3 of the det_mas_ family, with the same layout carrying the digit 3.
        /// </summary>
        public String sat_det_mas_acik3
        {
            get { return PropertyField<String>("sat_det_mas_acik3"); }
            internal set { SetPropertyField("sat_det_mas_acik3", value); }
        }
        
        public Byte sat_det_mas_uyg3
        {
            get { return PropertyField<Byte>("sat_det_mas_uyg3"); }
            internal set { SetPropertyField("sat_det_mas_uyg3", value); }
        }
        
        public Byte sat_det_mas_durum3
        {
            get { return PropertyField<Byte>("sat_det_mas_durum3"); }
            internal set { SetPropertyField("sat_det_mas_durum3", value); }
        }
        
        public Byte sas_det_mas_vergi3
        {
            get { return PropertyField<Byte>("sas_det_mas_vergi3"); }
            internal set { SetPropertyField("sas_det_mas_vergi3", value); }
        }
        
        public Double sat_det_mas_kriter3
        {
            get { return PropertyField<Double>("sat_det_mas_kriter3"); }
            internal set { SetPropertyField("sat_det_mas_kriter3", value); }
        }
        
        public Double sat_det_mas_yuzde3
        {
            get { return PropertyField<Double>("sat_det_mas_yuzde3"); }
            internal set { SetPropertyField("sat_det_mas_yuzde3", value); }
        }
        
        public Double sat_det_mas_miktar3
        {
            get { return PropertyField<Double>("sat_det_mas_miktar3"); }
            internal set { SetPropertyField("sat_det_mas_miktar3", value); }
        }
        
        /// <summary>
        /// Block 4 is the last det_mas_ block, so code stepping through these suffixes must stop at
        /// 4.
        /// </summary>
        public String sat_det_mas_acik4
        {
            get { return PropertyField<String>("sat_det_mas_acik4"); }
            internal set { SetPropertyField("sat_det_mas_acik4", value); }
        }
        
        public Byte sat_det_mas_uyg4
        {
            get { return PropertyField<Byte>("sat_det_mas_uyg4"); }
            internal set { SetPropertyField("sat_det_mas_uyg4", value); }
        }
        
        public Byte sat_det_mas_durum4
        {
            get { return PropertyField<Byte>("sat_det_mas_durum4"); }
            internal set { SetPropertyField("sat_det_mas_durum4", value); }
        }
        
        public Byte sas_det_mas_vergi4
        {
            get { return PropertyField<Byte>("sas_det_mas_vergi4"); }
            internal set { SetPropertyField("sas_det_mas_vergi4", value); }
        }
        
        public Double sat_det_mas_kriter4
        {
            get { return PropertyField<Double>("sat_det_mas_kriter4"); }
            internal set { SetPropertyField("sat_det_mas_kriter4", value); }
        }
        
        public Double sat_det_mas_yuzde4
        {
            get { return PropertyField<Double>("sat_det_mas_yuzde4"); }
            internal set { SetPropertyField("sat_det_mas_yuzde4", value); }
        }
        
        public Double sat_det_mas_miktar4
        {
            get { return PropertyField<Double>("sat_det_mas_miktar4"); }
            internal set { SetPropertyField("sat_det_mas_miktar4", value); }
        }
        
        /// <summary>
        /// The blocks end above. The four remaining members are standalone, three of them Int32 and
        /// one Byte.
        /// </summary>
        public Int32 sat_odeme_plan
        {
            get { return PropertyField<Int32>("sat_odeme_plan"); }
            internal set { SetPropertyField("sat_odeme_plan", value); }
        }
        
        /// <summary>
        /// This Byte cannot exceed 255. A wider source value must be cast, and out-of-range values
        /// wrap in an unchecked context.
        /// </summary>
        public Byte sat_doviz_cinsi
        {
            get { return PropertyField<Byte>("sat_doviz_cinsi"); }
            internal set { SetPropertyField("sat_doviz_cinsi", value); }
        }
        
        /// <summary>
        /// This Int32 is read and written through the same key-based accessors. The value reaches
        /// storage only when an internal caller assigns it.
        /// </summary>
        public Int32 sat_depo_no
        {
            get { return PropertyField<Int32>("sat_depo_no"); }
            internal set { SetPropertyField("sat_depo_no", value); }
        }
        
        /// <summary>
        /// This is the final member. New standalone members can go after it without disturbing the
        /// numbered blocks above.
        /// </summary>
        public Int32 sat_fiyat_liste_no
        {
            get { return PropertyField<Int32>("sat_fiyat_liste_no"); }
            internal set { SetPropertyField("sat_fiyat_liste_no", value); }
        }
    }
}
