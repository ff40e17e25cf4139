/*
 * Exposes the "STOK_HAREKETLERINE_MALIYET_YANSITMA" name through the MikroFObj base in the same
 * way as the other FObj classes. Each shmy_ property reads and writes under a key equal to its own
 * name, with setters limited to the assembly.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class StokHareketlerineMaliyetYansitmaFObj : MikroFObj
    {
        public StokHareketlerineMaliyetYansitmaFObj(MikroDbService mikroDbService) : base(mikroDbService, "STOK_HAREKETLERINE_MALIYET_YANSITMA")
        {

        }

        public DateTime  shmy_tarihi { get { return this.PropertyField<DateTime>    ("shmy_tarihi");  } internal set { this.SetPropertyField  ("shmy_tarihi", value); } }
        public string shmy_evrakno_seri { get { return this.PropertyField<string>      ("shmy_evrakno_seri");  } internal set { this.SetPropertyField  ("shmy_evrakno_seri", value); } }
        /// <summary>
        /// shmy_evrakno_sira and shmy_satirno are ints stored under separate keys, and nothing here
        /// checks that they form a unique pair.
        /// </summary>
        public int  shmy_evrakno_sira { get { return this.PropertyField<int>        ("shmy_evrakno_sira");  } internal set { this.SetPropertyField  ("shmy_evrakno_sira", value); } }
        public int  shmy_satirno { get { return this.PropertyField<int>        ("shmy_satirno"); } internal set { this.SetPropertyField  ("shmy_satirno", value); } }
        /// <summary>
        /// shmy_har_uid is a Guid held as a plain value; this class does not load or verify any row
        /// it might point to.
        /// </summary>
        public System.Guid  shmy_har_uid { get { return this.PropertyField<System.Guid>  ("shmy_har_uid"); } internal set { this.SetPropertyField  ("shmy_har_uid", value); } }
        /// <summary>
        /// The three added-cost keys end in _ana, _alt and _orj, shorter than
        /// sth_maliyet_alternatif and sth_maliyet_orjinal, so they cannot be built by reusing those
        /// suffixes.
        /// </summary>
        public double  shmy_ilave_maliyet_ana { get { return this.PropertyField<double>      ("shmy_ilave_maliyet_ana"); } internal set { this.SetPropertyField  ("shmy_ilave_maliyet_ana", value); } }
        public double  shmy_ilave_maliyet_alt { get { return this.PropertyField<double>      ("shmy_ilave_maliyet_alt"); } internal set { this.SetPropertyField  ("shmy_ilave_maliyet_alt", value); } }
        public double  shmy_ilave_maliyet_orj { get { return this.PropertyField<double>      ("shmy_ilave_maliyet_orj"); } internal set { this.SetPropertyField  ("shmy_ilave_maliyet_orj", value); } }
        public string shmy_aciklama { get { return this.PropertyField<string>      ("shmy_aciklama"); } internal set { this.SetPropertyField  ("shmy_aciklama", value); } }
    }
}
