/*
 * Maps the table named "BARKOD_ETIKET_TANIMLARI" onto a MikroFObj subclass. All of its properties
 * read and write through the base's PropertyField and SetPropertyField helpers and can be set only
 * inside the assembly.
 */
using EmsDbv16;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class BarkodEtiketTanimlariFObj : MikroFObj
    {
        /// <summary>
        /// Hands the base the service and the fixed table name and does nothing else; there is no
        /// parameterless constructor.
        /// </summary>
        public BarkodEtiketTanimlariFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "BARKOD_ETIKET_TANIMLARI")
        {
        }
        /// <summary>
        /// BEP_No is the only int here; the others are strings, bytes, one short and two bools.
        /// </summary>
        public int BEP_No { get => PropertyField<int>(); internal set => SetPropertyField(value); }
        public string BEP_Aciklama { get => PropertyField<string>(); internal set => SetPropertyField(value); }
        /// <summary>
        /// A byte, so its range is 0 to 255.
        /// </summary>
        public byte BEP_EtiketYolAdi { get => PropertyField<byte>(); internal set => SetPropertyField(value); }
        /// <summary>
        /// A short, so the print count tops out at 32767. In unchecked code, (short)40000 wraps to
        /// -25536.
        /// </summary>
        public short BEP_BasimAdedi { get => PropertyField<short>(); internal set => SetPropertyField(value); }
        public string BEP_DisProgram { get => PropertyField<string>(); internal set => SetPropertyField(value); }
        public string BEP_DisProgramParam { get => PropertyField<string>(); internal set => SetPropertyField(value); }
        /// <summary>
        /// Six file name strings follow, one per barcode format named in the property: EAN-13,
        /// EAN-8, ASCII, UPC-A, UPC-E and Code 39. The general BEP_DosyaAdi sits separately at the
        /// end.
        /// </summary>
        public string BEP_EAN13_DosyaAdi { get => PropertyField<string>(); internal set => SetPropertyField(value); }
        public string BEP_EAN8_DosyaAdi { get => PropertyField<string>(); internal set => SetPropertyField(value); }
        public string BEP_Ascii_DosyaAdi { get => PropertyField<string>(); internal set => SetPropertyField(value); }
        public string BEP_UPCA_DosyaAdi { get => PropertyField<string>(); internal set => SetPropertyField(value); }
        public string BEP_UPCE_DosyaAdi { get => PropertyField<string>(); internal set => SetPropertyField(value); }
        public string BEP_Code39_DosyaAdi { get => PropertyField<string>(); internal set => SetPropertyField(value); }
        /// <summary>
        /// The _fl suffix marks the two bool flags, this one and BEP_YTLCevir_fl.
        /// </summary>
        public bool BEP_KarakterCevir_fl { get => PropertyField<bool>(); internal set => SetPropertyField(value); }
        /// <summary>
        /// The wait value is a byte, so it cannot exceed 255.
        /// </summary>
        public byte BEP_BasimBeklemeSuresi { get => PropertyField<byte>(); internal set => SetPropertyField(value); }
        public bool BEP_YTLCevir_fl { get => PropertyField<bool>(); internal set => SetPropertyField(value); }
        public string BEP_DosyaAdi { get => PropertyField<string>(); internal set => SetPropertyField(value); }
    }
}
