/*
 * Wraps a MikroFObj built with a fixed key string and exposes strings, a DateTime, an int, two
 * bytes and a double. Every property routes to the base's generic accessors under its own name,
 * with the same type argument on read and write. The System import is needed for DateTime.
 */
using System;
using ErpEntegration.Mikro;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class DagitimAnahtariTanimlariFObj : MikroFObj
    {
        public DagitimAnahtariTanimlariFObj(MikroDbService mikroDbService) : base(mikroDbService, "DAGITIM_ANAHTARI_TANIMLARI") { }
        public string dan_kod { get { return PropertyField<string>("dan_kod"); } internal set { SetPropertyField<string>("dan_kod", value); } }
        /// <summary>
        /// dan_kod, this date and dan_satirno are separate properties; the class itself imposes no
        /// uniqueness or ordering among them.
        /// </summary>
        public DateTime dan_gecerliliktarihi { get { return PropertyField<DateTime>("dan_gecerliliktarihi"); } internal set { SetPropertyField<DateTime>("dan_gecerliliktarihi", value); } }
        public int dan_satirno { get { return PropertyField<int>("dan_satirno"); } internal set { SetPropertyField<int>("dan_satirno", value); } }
        public string dan_ismi { get { return PropertyField<string>("dan_ismi"); } internal set { SetPropertyField<string>("dan_ismi", value); } }
        /// <summary>
        /// Held as byte; any value 0 to 255 is accepted, with no check here.
        /// </summary>
        public byte dan_tipi { get { return PropertyField<byte>("dan_tipi"); } internal set { SetPropertyField<byte>("dan_tipi", value); } }
        public string dan_hesap_kodu { get { return PropertyField<string>("dan_hesap_kodu"); } internal set { SetPropertyField<string>("dan_hesap_kodu", value); } }
        public string dan_srmmrk_kodu { get { return PropertyField<string>("dan_srmmrk_kodu"); } internal set { SetPropertyField<string>("dan_srmmrk_kodu", value); } }
        public string dan_proje_kodu { get { return PropertyField<string>("dan_proje_kodu"); } internal set { SetPropertyField<string>("dan_proje_kodu", value); } }
        /// <summary>
        /// dan_puan and dan_puantipi are independent fields; the class does not use one to
        /// interpret the other.
        /// </summary>
        public double dan_puan { get { return PropertyField<double>("dan_puan"); } internal set { SetPropertyField<double>("dan_puan", value); } }
        public byte dan_puantipi { get { return PropertyField<byte>("dan_puantipi"); } internal set { SetPropertyField<byte>("dan_puantipi", value); } }

    }
}
