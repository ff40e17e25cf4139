/*
 * Wraps a MikroFObj built with a fixed key string and exposes five typed fields, each routed
 * through the base's PropertyField and SetPropertyField with a key equal to the property name. The
 * System import is needed for Guid.
 */
using System;
using ErpEntegration.Mikro;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class CihazHareketleriFObj : MikroFObj
    {
        public CihazHareketleriFObj(MikroDbService mikroDbService) : base(mikroDbService, "CIHAZ_HAREKETLERI") { }
        public string ChHar_SeriNo { get { return PropertyField<string>("ChHar_SeriNo"); } internal set { SetPropertyField<string>("ChHar_SeriNo", value); } }
        public string ChHar_StokKodu { get { return PropertyField<string>("ChHar_StokKodu"); } internal set { SetPropertyField<string>("ChHar_StokKodu", value); } }
        /// <summary>
        /// The generic argument must match in getter and setter; reading a field as byte that was
        /// stored under another type would not round-trip.
        /// </summary>
        public byte ChHar_master_tablo { get { return PropertyField<byte>("ChHar_master_tablo"); } internal set { SetPropertyField<byte>("ChHar_master_tablo", value); } }
        public Guid ChHar_master_uid { get { return PropertyField<Guid>("ChHar_master_uid"); } internal set { SetPropertyField<Guid>("ChHar_master_uid", value); } }
        /// <summary>
        /// Stored as bool here, unlike several flag-like fields in sibling classes that use byte.
        /// </summary>
        public bool ChHar_rezerve_fl { get { return PropertyField<bool>("ChHar_rezerve_fl"); } internal set { SetPropertyField<bool>("ChHar_rezerve_fl", value); } }

    }
}
