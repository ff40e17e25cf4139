/*
 * Wraps a MikroFObj built with a fixed key string and exposes seven string fields and five
 * doubles. Each property passes its own name to PropertyField and SetPropertyField with a matching
 * type argument. The class only stores values: it derives nothing and checks no relation between
 * fields, so any consistency among the doubles has to be kept by the code that sets them.
 */
using ErpEntegration.Mikro;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class DagitimKontrolFObj : MikroFObj
    {
        public DagitimKontrolFObj(MikroDbService mikroDbService) : base(mikroDbService, "DAGITIM_KONTROL") { }
        /// <summary>
        /// Three borclu fields and three alacakli fields follow the same pattern (hesap_kodu,
        /// srm_merkezi, proje); each is an independent string, and a rename must update the key
        /// literal in both getter and setter.
        /// </summary>
        public string dkn_borclu_hesap_kodu { get { return PropertyField<string>("dkn_borclu_hesap_kodu"); } internal set { SetPropertyField<string>("dkn_borclu_hesap_kodu", value); } }
        public string dkn_borclu_srm_merkezi { get { return PropertyField<string>("dkn_borclu_srm_merkezi"); } internal set { SetPropertyField<string>("dkn_borclu_srm_merkezi", value); } }
        public string dkn_borclu_proje { get { return PropertyField<string>("dkn_borclu_proje"); } internal set { SetPropertyField<string>("dkn_borclu_proje", value); } }
        public string dkn_alacakli_hesap_kodu { get { return PropertyField<string>("dkn_alacakli_hesap_kodu"); } internal set { SetPropertyField<string>("dkn_alacakli_hesap_kodu", value); } }
        public string dkn_alacakli_srm_merkezi { get { return PropertyField<string>("dkn_alacakli_srm_merkezi"); } internal set { SetPropertyField<string>("dkn_alacakli_srm_merkezi", value); } }
        public string dkn_alacakli_proje { get { return PropertyField<string>("dkn_alacakli_proje"); } internal set { SetPropertyField<string>("dkn_alacakli_proje", value); } }
        /// <summary>
        /// Plain string field; nothing here ties it to a separately loaded record.
        /// </summary>
        public string dkn_dagitim_anahtar_kodu { get { return PropertyField<string>("dkn_dagitim_anahtar_kodu"); } internal set { SetPropertyField<string>("dkn_dagitim_anahtar_kodu", value); } }
        /// <summary>
        /// dkn_toplam_anahtar and dkn_anahtar are stored separately; no ratio or bound between them
        /// is computed or enforced in this class.
        /// </summary>
        public double dkn_toplam_anahtar { get { return PropertyField<double>("dkn_toplam_anahtar"); } internal set { SetPropertyField<double>("dkn_toplam_anahtar", value); } }
        public double dkn_anahtar { get { return PropertyField<double>("dkn_anahtar"); } internal set { SetPropertyField<double>("dkn_anahtar", value); } }
        /// <summary>
        /// Three doubles with suffixes ana, alt and orj; each is set on its own, and none is
        /// derived from the others or from the anahtar fields.
        /// </summary>
        public double dkn_dagitilan_tutar_ana { get { return PropertyField<double>("dkn_dagitilan_tutar_ana"); } internal set { SetPropertyField<double>("dkn_dagitilan_tutar_ana", value); } }
        public double dkn_dagitilan_tutar_alt { get { return PropertyField<double>("dkn_dagitilan_tutar_alt"); } internal set { SetPropertyField<double>("dkn_dagitilan_tutar_alt", value); } }
        /// <summary>
        /// The last field; all double setters are internal, so outside the assembly these values
        /// are read-only.
        /// </summary>
        public double dkn_dagitilan_tutar_orj { get { return PropertyField<double>("dkn_dagitilan_tutar_orj"); } internal set { SetPropertyField<double>("dkn_dagitilan_tutar_orj", value); } }

    }
}
