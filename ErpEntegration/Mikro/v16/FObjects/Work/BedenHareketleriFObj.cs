/*
 * Maps the table named "BEDEN_HAREKETLERI" onto a MikroFObj subclass. It has a byte type, a Guid
 * link, a short number and six double quantities, all read and written through the base's helpers.
 */
using EmsDbv16;
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class BedenHareketleriFObj : MikroFObj
    {
        /// <summary>
        /// Passes the service and fixed table name to the base and adds nothing.
        /// </summary>
        public BedenHareketleriFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "BEDEN_HAREKETLERI")
        {
        }
        /// <summary>
        /// A byte, so the type value is limited to 0 to 255.
        /// </summary>
        public byte BdnHar_Tipi { get => PropertyField<byte>(); internal set => SetPropertyField(value); }
        /// <summary>
        /// Uses the same Guid type as bar_har_uid in BarkodTanimlariFObj and likewise cannot be
        /// null.
        /// </summary>
        public Guid BdnHar_Har_uid { get => PropertyField<Guid>(); internal set => SetPropertyField(value); }
        /// <summary>
        /// A short, so values run from -32768 to 32767.
        /// </summary>
        public short BdnHar_BedenNo { get => PropertyField<short>(); internal set => SetPropertyField(value); }
        /// <summary>
        /// The quantities from here on are doubles and carry binary rounding.
        /// </summary>
        public double BdnHar_HarGor { get => PropertyField<double>(); internal set => SetPropertyField(value); }
        public double BdnHar_KnsIsGor { get => PropertyField<double>(); internal set => SetPropertyField(value); }
        public double BdnHar_KnsFat { get => PropertyField<double>(); internal set => SetPropertyField(value); }
        public double BdnHar_TesMik { get => PropertyField<double>(); internal set => SetPropertyField(value); }
        /// <summary>
        /// When subtracting the delivered amount from this one, rounding can leave a tiny
        /// remainder. For example, 0.3 - 0.1 - 0.2 gives about -2.8e-17, not 0, so compare such
        /// results with a tolerance.
        /// </summary>
        public double BdnHar_rezervasyon_miktari { get => PropertyField<double>(); internal set => SetPropertyField(value); }
        public double BdnHar_rezerveden_teslim_edilen { get => PropertyField<double>(); internal set => SetPropertyField(value); }
    }
}
