/*
 * Binds "OPERASYON_RECETELERI" to a MikroFObj and exposes its values as typed properties. Each
 * getter returns PropertyField<T> with a key identical to the property name, and each internal
 * setter forwards to SetPropertyField. Reading and writing therefore go only through the base, and
 * the class itself keeps no fields.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class OperasyonReceteleriFObj : MikroFObj
    {

        /// <summary>
        /// The caller must supply a MikroDbService. It is handed to the base together with the
        /// literal name, which is the only thing that differs between the constructors of these
        /// classes.
        /// </summary>
        public OperasyonReceteleriFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "OPERASYON_RECETELERI")
        {
        }
        #region "Property Table"
        public string opr_operasyon_kodu
        {
            get { return PropertyField<string>("opr_operasyon_kodu"); }
            internal set { SetPropertyField("opr_operasyon_kodu", value); }
        }
        /// <summary>
        /// DateTime is why this file imports System. The this. prefix on the getter calls the same
        /// inherited member as the unqualified form; the two spellings behave identically.
        /// </summary>
        public DateTime opr_duzenleme_tarihi
        {
            get { return this.PropertyField<DateTime>("opr_duzenleme_tarihi"); }
            internal set { SetPropertyField("opr_duzenleme_tarihi", value); }
        }
        public string opr_aciklama
        {
            get { return PropertyField<string>("opr_aciklama"); }
            internal set { SetPropertyField("opr_aciklama", value); }
        }
        public string opr_tuketim_kodu
        {
            get { return PropertyField<string>("opr_tuketim_kodu"); }
            internal set { SetPropertyField("opr_tuketim_kodu", value); }
        }
        /// <summary>
        /// double is binary floating point, so 0.1 + 0.2 computed before assignment reads back as
        /// 0.30000000000000004. Equality tests on such values need a tolerance.
        /// </summary>
        public double opr_tuketim_miktari
        {
            get { return this.PropertyField<double>("opr_tuketim_miktari"); }
            internal set { SetPropertyField("opr_tuketim_miktari", value); }
        }
        /// <summary>
        /// The byte properties here accept 0 to 255 and need an explicit cast from an int variable.
        /// </summary>
        public byte opr_tuketim_birim
        {
            get { return this.PropertyField<byte>("opr_tuketim_birim"); }
            internal set { SetPropertyField("opr_tuketim_birim", value); }
        }
        public byte opr_hesap_tipi
        {
            get { return this.PropertyField<byte>("opr_hesap_tipi"); }
            internal set { SetPropertyField("opr_hesap_tipi", value); }
        }
        public double opr_ana_miktar_sure
        {
            get { return this.PropertyField<double>("opr_ana_miktar_sure"); }
            internal set { SetPropertyField("opr_ana_miktar_sure", value); }
        }
        public byte opr_uretim_tuketim
        {
            get { return this.PropertyField<byte>("opr_uretim_tuketim"); }
            internal set { SetPropertyField("opr_uretim_tuketim", value); }
        }
        /// <summary>
        /// opr_satirno and opr_depono are int, so they take values beyond the byte range without a
        /// cast.
        /// </summary>
        public int opr_satirno
        {
            get { return this.PropertyField<int>("opr_satirno"); }
            internal set { SetPropertyField("opr_satirno", value); }
        }
        public string opr_satir_aciklamasi
        {
            get { return PropertyField<string>("opr_satir_aciklamasi"); }
            internal set { SetPropertyField("opr_satir_aciklamasi", value); }
        }
        public int opr_depono
        {
            get { return this.PropertyField<int>("opr_depono"); }
            internal set { SetPropertyField("opr_depono", value); }
        }
        /// <summary>
        /// Five string/double pairs follow, but their keys are numbered differently. The code key
        /// puts the digit at the end (opr_alt_tukkod3), while the factor key puts it in the middle
        /// (opr_alt_3_katsayi), so building keys from a loop index needs two formats.
        /// </summary>
        public string opr_alt_tukkod1
        {
            get { return PropertyField<string>("opr_alt_tukkod1"); }
            internal set { SetPropertyField("opr_alt_tukkod1", value); }
        }
        public double opr_alt_1_katsayi
        {
            get { return this.PropertyField<double>("opr_alt_1_katsayi"); }
            internal set { SetPropertyField("opr_alt_1_katsayi", value); }
        }
        public string opr_alt_tukkod2
        {
            get { return PropertyField<string>("opr_alt_tukkod2"); }
            internal set { SetPropertyField("opr_alt_tukkod2", value); }
        }
        public double opr_alt_2_katsayi
        {
            get { return this.PropertyField<double>("opr_alt_2_katsayi"); }
            internal set { SetPropertyField("opr_alt_2_katsayi", value); }
        }
        public string opr_alt_tukkod3
        {
            get { return PropertyField<string>("opr_alt_tukkod3"); }
            internal set { SetPropertyField("opr_alt_tukkod3", value); }
        }
        public double opr_alt_3_katsayi
        {
            get { return this.PropertyField<double>("opr_alt_3_katsayi"); }
            internal set { SetPropertyField("opr_alt_3_katsayi", value); }
        }
        public string opr_alt_tukkod4
        {
            get { return PropertyField<string>("opr_alt_tukkod4"); }
            internal set { SetPropertyField("opr_alt_tukkod4", value); }
        }
        public double opr_alt_4_katsayi
        {
            get { return this.PropertyField<double>("opr_alt_4_katsayi"); }
            internal set { SetPropertyField("opr_alt_4_katsayi", value); }
        }
        public string opr_alt_tukkod5
        {
            get { return PropertyField<string>("opr_alt_tukkod5"); }
            internal set { SetPropertyField("opr_alt_tukkod5", value); }
        }
        public double opr_alt_5_katsayi
        {
            get { return this.PropertyField<double>("opr_alt_5_katsayi"); }
            internal set { SetPropertyField("opr_alt_5_katsayi", value); }
        }
        /// <summary>
        /// Last property of the class. Adding another one means a new property whose declared type,
        /// type argument and key literal match in both accessors.
        /// </summary>
        public byte opr_sarf_turu
        {
            get { return this.PropertyField<byte>("opr_sarf_turu"); }
            internal set { SetPropertyField("opr_sarf_turu", value); }
        }
        #endregion



    }
}
