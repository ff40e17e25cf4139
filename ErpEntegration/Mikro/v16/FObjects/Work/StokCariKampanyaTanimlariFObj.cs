/*
 * Exposes one record of STOK_CARI_KAMPANYA_TANIMLARI as six typed properties over MikroFObj. Each
 * property reads and writes through base accessors keyed by a string equal to the property name,
 * and setters are internal to the assembly.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class StokCariKampanyaTanimlariFObj : MikroFObj
    {
        public StokCariKampanyaTanimlariFObj(MikroDbService mikroDbService) : base(mikroDbService, "STOK_CARI_KAMPANYA_TANIMLARI")
        {

        }
        public String kampanya_stok_kod { get { return PropertyField<String>("kampanya_stok_kod"); } internal set { SetPropertyField("kampanya_stok_kod", value); } }
        public String kampanya_cari_kod { get { return PropertyField<String>("kampanya_cari_kod"); } internal set { SetPropertyField("kampanya_cari_kod", value); } }
        public String kampanya_aciklama { get { return PropertyField<String>("kampanya_aciklama"); } internal set { SetPropertyField("kampanya_aciklama", value); } }
        /// <summary>
        /// This value is an Int32, while kampanya_ilave_iskonto on the next line is a Double.
        /// </summary>
        public Int32 kampanya_ilave_vade { get { return PropertyField<Int32>("kampanya_ilave_vade"); } internal set { SetPropertyField("kampanya_ilave_vade", value); } }
        public Double kampanya_ilave_iskonto { get { return PropertyField<Double>("kampanya_ilave_iskonto"); } internal set { SetPropertyField("kampanya_ilave_iskonto", value); } }
        /// <summary>
        /// This is a Byte, so the number stored is limited to 0 through 255, and an int value needs
        /// an explicit cast.
        /// </summary>
        public Byte kampanya_iskonto_no { get { return PropertyField<Byte>("kampanya_iskonto_no"); } internal set { SetPropertyField("kampanya_iskonto_no", value); } }
    }
}
