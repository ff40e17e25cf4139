/*
 * Exposes one record as typed properties on top of MikroFObj. Each getter reads through the base
 * class's PropertyField<T>() and each setter writes through SetPropertyField(value), so the class
 * declares no fields of its own and all values live in the base class. The constructor passes the
 * given MikroDbService and a fixed string to the base constructor, and that is the only setup this
 * class does. Setters are internal, so code outside the assembly can read the values but cannot
 * assign them. No property here checks, converts or depends on any other property, so values can
 * be set in any order.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    // ReSharper disable once InconsistentNaming
    public class DemirbaslarFObj : MikroFObj
    {
        /// <summary>
        /// The string passed to base is fixed, so every instance of this class gets the same value.
        /// The service reference is handed straight to MikroFObj, and no null check is made here.
        /// </summary>
        public DemirbaslarFObj(MikroDbService mikroDbService) : base(mikroDbService, "DEMIRBASLAR")
        {
        }

        /// <summary>
        /// The getter passes no name or key to PropertyField&lt;string&gt;(), so the property names
        /// alone do not show which stored value comes back. That is decided inside the base class.
        /// Renaming a property may therefore change what it reads or writes.
        /// </summary>
        public string dem_kod
        {
            get { return PropertyField<string>(); }
            // Nothing here trims, length-checks or rejects null, so the assigned string reaches
            // SetPropertyField unchanged.
            internal set { SetPropertyField(value); }
        }

        /// <summary>
        /// Int32 is a value type, so this property cannot hold null. Any int, including zero or a
        /// negative number, is passed through without a range check.
        /// </summary>
        public Int32 dem_firmano
        {
            get { return PropertyField<Int32>(); }
            internal set { SetPropertyField(value); }
        }

        public Int32 dem_subeno
        {
            get { return PropertyField<Int32>(); }
            internal set { SetPropertyField(value); }
        }

        public string dem_isim
        {
            get { return PropertyField<string>(); }
            internal set { SetPropertyField(value); }
        }

        public string dem_aciklama
        {
            get { return PropertyField<string>(); }
            internal set { SetPropertyField(value); }
        }

        /// <summary>
        /// Byte holds only 0 to 255. Assigning an int needs an explicit cast, and in the default
        /// unchecked context an out-of-range value wraps rather than failing. For example,
        /// (byte)300 gives 44.
        /// </summary>
        public Byte dem_doviz_cinsi
        {
            get { return PropertyField<Byte>(); }
            internal set { SetPropertyField(value); }
        }

        public Byte dem_vergi
        {
            get { return PropertyField<Byte>(); }
            internal set { SetPropertyField(value); }
        }

        /// <summary>
        /// Any double is accepted, including negative values, NaN and infinity, because no check
        /// happens before SetPropertyField.
        /// </summary>
        public double dem_amortoran
        {
            get { return PropertyField<double>(); }
            internal set { SetPropertyField(value); }
        }

        public Byte dem_amortip
        {
            get { return PropertyField<Byte>(); }
            internal set { SetPropertyField(value); }
        }

        public string dem_birim
        {
            get { return PropertyField<string>(); }
            internal set { SetPropertyField(value); }
        }

        /// <summary>
        /// DateTime is a value type, so this property can never be null. The setter does not
        /// convert the value between local and UTC time, and it does not strip the time part.
        /// </summary>
        public DateTime dem_fatura_tarihi
        {
            get { return PropertyField<DateTime>(); }
            internal set { SetPropertyField(value); }
        }

        public string dem_fatura_seri
        {
            get { return PropertyField<string>(); }
            internal set { SetPropertyField(value); }
        }

        public Int32 dem_fatura_sira
        {
            get { return PropertyField<Int32>(); }
            internal set { SetPropertyField(value); }
        }

        /// <summary>
        /// Amounts in this class are stored as double, which is binary floating point. Sums can
        /// pick up small errors: 0.1 + 0.2 gives 0.30000000000000004, not 0.3. Compare with a
        /// tolerance rather than with ==.
        /// </summary>
        public double dem_tutar
        {
            get { return PropertyField<double>(); }
            internal set { SetPropertyField(value); }
        }

        public double dem_tutar_alternatif
        {
            get { return PropertyField<double>(); }
            internal set { SetPropertyField(value); }
        }

        public double dem_tutar_orjinal
        {
            get { return PropertyField<double>(); }
            internal set { SetPropertyField(value); }
        }

        /// <summary>
        /// A fractional quantity is allowed by the double type. Zero and negative values are not
        /// rejected here.
        /// </summary>
        public double dem_miktar
        {
            get { return PropertyField<double>(); }
            internal set { SetPropertyField(value); }
        }

        public string dem_dagankodu
        {
            get { return PropertyField<string>(); }
            internal set { SetPropertyField(value); }
        }

        public string dem_sozlesmekodu
        {
            get { return PropertyField<string>(); }
            internal set { SetPropertyField(value); }
        }

        public string dem_muh_kodu
        {
            get { return PropertyField<string>(); }
            internal set { SetPropertyField(value); }
        }

        public string dem_birik_amort_muh
        {
            get { return PropertyField<string>(); }
            internal set { SetPropertyField(value); }
        }

        public string dem_ydf_muh_kod
        {
            get { return PropertyField<string>(); }
            internal set { SetPropertyField(value); }
        }

        public string dem_amorgider_muhkod
        {
            get { return PropertyField<string>(); }
            internal set { SetPropertyField(value); }
        }

        public string dem_maliyet_artis_mu
        {
            get { return PropertyField<string>(); }
            internal set { SetPropertyField(value); }
        }

        public string dem_satis_kar_muhkod
        {
            get { return PropertyField<string>(); }
            internal set { SetPropertyField(value); }
        }

        public string dem_satis_zarar_muhk
        {
            get { return PropertyField<string>(); }
            internal set { SetPropertyField(value); }
        }

        public string dem_yeni_fon_muhkodu
        {
            get { return PropertyField<string>(); }
            internal set { SetPropertyField(value); }
        }

        public string dem_SermEkgmStsKaz_m
        {
            get { return PropertyField<string>(); }
            internal set { SetPropertyField(value); }
        }

        public string dem_amorgidkar_muhkod
        {
            get { return PropertyField<string>(); }
            internal set { SetPropertyField(value); }
        }

        public string dem_yatirimtes_muhkod
        {
            get { return PropertyField<string>(); }
            internal set { SetPropertyField(value); }
        }

        public string dem_amort_masraf_kodu
        {
            get { return PropertyField<string>(); }
            internal set { SetPropertyField(value); }
        }

        public string dem_isl_demirbas_kodu
        {
            get { return PropertyField<string>(); }
            internal set { SetPropertyField(value); }
        }

        /// <summary>
        /// The bool flags from here on have only two states and no null. Each one is read and
        /// written on its own, so setting one does not change another.
        /// </summary>
        public bool dem_makinatesis_fl
        {
            get { return PropertyField<bool>(); }
            internal set { SetPropertyField(value); }
        }

        public bool dem_emlak_fl
        {
            get { return PropertyField<bool>(); }
            internal set { SetPropertyField(value); }
        }

        public bool dem_izdusum_fl
        {
            get { return PropertyField<bool>(); }
            internal set { SetPropertyField(value); }
        }

        public bool dem_yeni_degyo_fl
        {
            get { return PropertyField<bool>(); }
            internal set { SetPropertyField(value); }
        }

        public bool dem_kistas_fl
        {
            get { return PropertyField<bool>(); }
            internal set { SetPropertyField(value); }
        }

        public bool dem_tesfik_fl
        {
            get { return PropertyField<bool>(); }
            internal set { SetPropertyField(value); }
        }

        /// <summary>
        /// This double is handled the same way as the other amounts, with no lower or upper bound
        /// enforced in this class.
        /// </summary>
        public double dem_atikizdeger_dusu
        {
            get { return PropertyField<double>(); }
            internal set { SetPropertyField(value); }
        }

        public string dem_zimmetyeri
        {
            get { return PropertyField<string>(); }
            internal set { SetPropertyField(value); }
        }

        public string dem_zimmetcaripers
        {
            get { return PropertyField<string>(); }
            internal set { SetPropertyField(value); }
        }

        public string dem_grupkodu
        {
            get { return PropertyField<string>(); }
            internal set { SetPropertyField(value); }
        }

        public string dem_SrmmMrkKodu
        {
            get { return PropertyField<string>(); }
            internal set { SetPropertyField(value); }
        }

        /// <summary>
        /// The same Byte range and cast wrap-around noted for dem_doviz_cinsi apply here as well.
        /// </summary>
        public Byte dem_enf_tabii
        {
            get { return PropertyField<Byte>(); }
            internal set { SetPropertyField(value); }
        }

        public string dem_muhgrup_kodu
        {
            get { return PropertyField<string>(); }
            internal set { SetPropertyField(value); }
        }

        public string dem_mkod_artik
        {
            get { return PropertyField<string>(); }
            internal set { SetPropertyField(value); }
        }

        public string dem_faydaliOmur_kodu
        {
            get { return PropertyField<string>(); }
            internal set { SetPropertyField(value); }
        }

        public string dem_ProjeKodu
        {
            get { return PropertyField<string>(); }
            internal set { SetPropertyField(value); }
        }

        public string dem_altfaydali_omur_kodu
        {
            get { return PropertyField<string>(); }
            internal set { SetPropertyField(value); }
        }

        /// <summary>
        /// This value is not derived from dem_amortoran. Setting either one leaves the other
        /// unchanged, because each goes through its own SetPropertyField call.
        /// </summary>
        public double dem_alternatif_amortoran
        {
            get { return PropertyField<double>(); }
            internal set { SetPropertyField(value); }
        }

        /// <summary>
        /// These three doubles are separate properties with no computed relationship between them
        /// in this class. Assigning one does not recalculate the others.
        /// </summary>
        public double dem_ufrstutar
        {
            get { return PropertyField<double>(); }
            internal set { SetPropertyField(value); }
        }

        public double dem_ufrstutar_alternatif
        {
            get { return PropertyField<double>(); }
            internal set { SetPropertyField(value); }
        }

        public double dem_ufrstutar_orjinal
        {
            get { return PropertyField<double>(); }
            internal set { SetPropertyField(value); }
        }

        /// <summary>
        /// Byte, so 0 to 255 only. No allowed subset of values is enforced here.
        /// </summary>
        public Byte dem_ufrsamortip
        {
            get { return PropertyField<Byte>(); }
            internal set { SetPropertyField(value); }
        }

        public string dem_ufrs_omur_kodu
        {
            get { return PropertyField<string>(); }
            internal set { SetPropertyField(value); }
        }

        public double dem_ufrsamortoran
        {
            get { return PropertyField<double>(); }
            internal set { SetPropertyField(value); }
        }

        /// <summary>
        /// A plain bool with no null state, stored through the base class like the other flags.
        /// </summary>
        public bool dem_ufrskistas_fl
        {
            get { return PropertyField<bool>(); }
            internal set { SetPropertyField(value); }
        }

        /// <summary>
        /// The string codes from here to dem_yatirimtes_ufrsfark_kodu are independent. None of them
        /// is checked against another, and none is checked against the codes declared earlier.
        /// </summary>
        public string dem_ufrsfark_muh_kodu
        {
            get { return PropertyField<string>(); }
            internal set { SetPropertyField(value); }
        }

        public string dem_birik_amort_ufrsfark_kodu
        {
            get { return PropertyField<string>(); }
            internal set { SetPropertyField(value); }
        }

        public string dem_ydf_ufrsfark_kodu
        {
            get { return PropertyField<string>(); }
            internal set { SetPropertyField(value); }
        }

        public string dem_amorgider_ufrsfark_kodu
        {
            get { return PropertyField<string>(); }
            internal set { SetPropertyField(value); }
        }

        public string dem_maliyet_artis_ufrsfark_kodu
        {
            get { return PropertyField<string>(); }
            internal set { SetPropertyField(value); }
        }

        public string dem_satis_kar_ufrsfark_kodu
        {
            get { return PropertyField<string>(); }
            internal set { SetPropertyField(value); }
        }

        public string dem_satis_zarar_ufrsfark_kodu
        {
            get { return PropertyField<string>(); }
            internal set { SetPropertyField(value); }
        }

        public string dem_yeni_fon_ufrsfark_kodu
        {
            get { return PropertyField<string>(); }
            internal set { SetPropertyField(value); }
        }

        public string dem_SermEkgmStsKaz_ufrsfark_kodu
        {
            get { return PropertyField<string>(); }
            internal set { SetPropertyField(value); }
        }

        public string dem_amorgidkar_ufrsfark_kodu
        {
            get { return PropertyField<string>(); }
            internal set { SetPropertyField(value); }
        }

        public string dem_yatirimtes_ufrsfark_kodu
        {
            get { return PropertyField<string>(); }
            internal set { SetPropertyField(value); }
        }

        /// <summary>
        /// The getter and setter do not tie this amount to dem_tutar or to
        /// dem_otv_maliyete_eklensin_fl. Any link between them would have to be made by the code
        /// that uses them.
        /// </summary>
        public double dem_otv_tutar
        {
            get { return PropertyField<double>(); }
            internal set { SetPropertyField(value); }
        }

        /// <summary>
        /// Last property of the class. Like the other setters, it is internal and passes the value
        /// straight to SetPropertyField.
        /// </summary>
        public bool dem_otv_maliyete_eklensin_fl
        {
            get { return PropertyField<bool>(); }
            internal set { SetPropertyField(value); }
        }
    }
}
