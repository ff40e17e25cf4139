/*
 * Maps the table named "BUTCE_DETAY" onto a MikroFObj subclass. It has one byte, eight string
 * codes and ten doubles, all going through the base's PropertyField and SetPropertyField helpers
 * and settable only inside the assembly.
 */
using EmsDbv16;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class ButceDetayFObj : MikroFObj
    {
        /// <summary>
        /// Hands the service and the fixed table name to the base; there is no parameterless
        /// constructor.
        /// </summary>
        public ButceDetayFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "BUTCE_DETAY")
        {
        }
        /// <summary>
        /// The budget code is a plain string, with no format check here.
        /// </summary>
        public string bd_butcekodu { get => PropertyField<string>(); internal set => SetPropertyField(value); }
        /// <summary>
        /// A byte, limited to 0 to 255.
        /// </summary>
        public byte bd_stok_hizmet { get => PropertyField<byte>(); internal set => SetPropertyField(value); }
        /// <summary>
        /// Seven string detail codes run through bd_proje_detay_kodu. Each is set on its own, so
        /// any combination of filled and empty codes is accepted by this class.
        /// </summary>
        public string bd_sh_detay_kodu { get => PropertyField<string>(); internal set => SetPropertyField(value); }
        public string bd_masraf_detay_kodu { get => PropertyField<string>(); internal set => SetPropertyField(value); }
        public string bd_cari_detay_kodu { get => PropertyField<string>(); internal set => SetPropertyField(value); }
        public string bd_sorumlu_detay_kodu { get => PropertyField<string>(); internal set => SetPropertyField(value); }
        public string bd_depo_detay_kodu { get => PropertyField<string>(); internal set => SetPropertyField(value); }
        public string bd_sormrk_detay_kodu { get => PropertyField<string>(); internal set => SetPropertyField(value); }
        public string bd_proje_detay_kodu { get => PropertyField<string>(); internal set => SetPropertyField(value); }
        /// <summary>
        /// The period is kept as a string, not a date type, so this class neither parses nor orders
        /// it.
        /// </summary>
        public string bd_donem { get => PropertyField<string>(); internal set => SetPropertyField(value); }
        /// <summary>
        /// Ten doubles follow in five numbered pairs, hedefN beside durumN for N from 1 to 5. Each
        /// is set on its own, so nothing here keeps a pair consistent.
        /// </summary>
        public double bd_deger_hedef1 { get => PropertyField<double>(); internal set => SetPropertyField(value); }
        public double bd_deger_durum1 { get => PropertyField<double>(); internal set => SetPropertyField(value); }
        public double bd_deger_hedef2 { get => PropertyField<double>(); internal set => SetPropertyField(value); }
        public double bd_deger_durum2 { get => PropertyField<double>(); internal set => SetPropertyField(value); }
        public double bd_deger_hedef3 { get => PropertyField<double>(); internal set => SetPropertyField(value); }
        public double bd_deger_durum3 { get => PropertyField<double>(); internal set => SetPropertyField(value); }
        public double bd_deger_hedef4 { get => PropertyField<double>(); internal set => SetPropertyField(value); }
        public double bd_deger_durum4 { get => PropertyField<double>(); internal set => SetPropertyField(value); }
        public double bd_deger_hedef5 { get => PropertyField<double>(); internal set => SetPropertyField(value); }
        /// <summary>
        /// Last of the five pairs. Comparing it with bd_deger_hedef5 carries the usual double
        /// rounding, so exact equality can fail even when the sums look equal.
        /// </summary>
        public double bd_deger_durum5 { get => PropertyField<double>(); internal set => SetPropertyField(value); }
    }
}
