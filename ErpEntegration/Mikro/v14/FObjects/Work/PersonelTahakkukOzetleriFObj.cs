/*
 * Exposes a fixed set of typed values on top of MikroFObj's string-keyed field storage. Each
 * property sends its get to PropertyField<T> and its set to SetPropertyField, using a literal key
 * equal to its own name, so the class keeps no state and runs no logic of its own. The constructor
 * ties an instance to a MikroDbService and a fixed name, and that is all the base receives from
 * this class. Most members form twelve matching groups of 28 keys numbered 1 to 12, followed by
 * further numbered series and some single values. Setters are internal, so only code in this
 * assembly can write values, while any caller can read them.
 */
using System;
using ErpEntegration.Erp;

namespace ErpEntegration.Mikro.v14.FObjects.Work
{
    /// <summary>
    /// Adds no fields to MikroFObj, only properties. Each one passes a hard-coded key to the base
    /// methods PropertyField and SetPropertyField, so how values are held, loaded or tracked is
    /// decided entirely there.
    /// </summary>
    public class PersonelTahakkukOzetleriFObj : MikroFObj
    {
        /// <summary>
        /// The only constructor takes just the service and supplies the second base argument
        /// itself. Every instance is therefore built with the same fixed name and differs from
        /// another only in the service passed in and in what is later set through the internal
        /// setters.
        /// </summary>
        public PersonelTahakkukOzetleriFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "PERSONEL_TAHAKKUK_OZETLERI")
        {
        }
       
 /// <summary>
 /// pro_kodozet is the only string-typed key in the class; every other property is short, double,
 /// DateTime or bool. As with every member below, the literal "pro_kodozet" is not bound to the
 /// property name by the compiler. Renaming the property leaves the key unchanged, and a typo in
 /// the literal still compiles but addresses a different entry.
 /// </summary>
 public string pro_kodozet { get { return PropertyField<string>("pro_kodozet"); } internal set { SetPropertyField("pro_kodozet", value); } }

 /// <summary>
 /// Stored as short, so the range is -32768 to 32767. A caller holding an int must cast, and in an
 /// unchecked context 40000 wraps to 40000 - 65536 = -25536 before it reaches SetPropertyField.
 /// </summary>
 public short pro_ozetyili { get { return PropertyField<short>("pro_ozetyili"); } internal set { SetPropertyField("pro_ozetyili", value); } }

 /// <summary>
 /// This key has a capital P after the prefix. Copy it exactly wherever the same entry is addressed
 /// by text, because the literal is the only link between this property and the stored value.
 /// </summary>
 public short pro_Ponceodkfayi { get { return PropertyField<short>("pro_Ponceodkfayi"); } internal set { SetPropertyField("pro_Ponceodkfayi", value); } }

 /// <summary>
 /// From here on most members are double. The property type and the PropertyField type argument are
 /// written separately on each line, so changing the declared type of any member needs the same
 /// change to its type argument.
 /// </summary>
 public double pro_kumvergimat { get { return PropertyField<double>("pro_kumvergimat"); } internal set { SetPropertyField("pro_kumvergimat", value); } }

 /// <summary>
 /// pro_borcu opens a pair with the next key, which reuses the same stem with taksit appended. The
 /// same stem-plus-taksit shape repeats for icra and kredi just below.
 /// </summary>
 public double pro_borcu { get { return PropertyField<double>("pro_borcu"); } internal set { SetPropertyField("pro_borcu", value); } }

 /// <summary>
 /// The key is the stem with taksit appended and no separator, as in icrataksit and kreditaksit
 /// below. dig_taksitN and per_asker_borc_taksit further down use underscores instead, so these
 /// keys cannot all be built by one rule.
 /// </summary>
 public double pro_borcutaksit { get { return PropertyField<double>("pro_borcutaksit"); } internal set { SetPropertyField("pro_borcutaksit", value); } }

 /// <summary>
 /// pro_icra and pro_icrataksit are independent entries. Setting one has no effect on the other
 /// here, because neither setter does anything except forward its own key and value.
 /// </summary>
 public double pro_icra { get { return PropertyField<double>("pro_icra"); } internal set { SetPropertyField("pro_icra", value); } }

 public double pro_icrataksit { get { return PropertyField<double>("pro_icrataksit"); } internal set { SetPropertyField("pro_icrataksit", value); } }

 /// <summary>
 /// pro_kredi opens the third such pair. Like every setter in the class, this one passes the
 /// incoming double unchanged, with no rounding, range check or sign check, so negative or
 /// fractional values reach SetPropertyField as given.
 /// </summary>
 public double pro_kredi { get { return PropertyField<double>("pro_kredi"); } internal set { SetPropertyField("pro_kredi", value); } }

 public double pro_kreditaksit { get { return PropertyField<double>("pro_kreditaksit"); } internal set { SetPropertyField("pro_kreditaksit", value); } }

 /// <summary>
 /// pro_tersbakiye is a single value with no paired or numbered counterpart anywhere in the class.
 /// </summary>
 public double pro_tersbakiye { get { return PropertyField<double>("pro_tersbakiye"); } internal set { SetPropertyField("pro_tersbakiye", value); } }

 /// <summary>
 /// pro_yuvarlamafarki is a standalone double. Nothing in this class derives it from other
 /// properties, so it reads back whatever the base returns for this key.
 /// </summary>
 public double pro_yuvarlamafarki { get { return PropertyField<double>("pro_yuvarlamafarki"); } internal set { SetPropertyField("pro_yuvarlamafarki", value); } }

 /// <summary>
 /// The gec_yil stem appears in four keys: this one and pro_gec_yil_vergi here, and pro_gec_yil_kum
 /// and pro_gec_yil_sonvergi further down. They are separate entries, and kummatra here is not the
 /// same key as kum there.
 /// </summary>
 public double pro_gec_yil_kummatra { get { return PropertyField<double>("pro_gec_yil_kummatra"); } internal set { SetPropertyField("pro_gec_yil_kummatra", value); } }

 /// <summary>
 /// pro_gec_yil_vergi is distinct from pro_gec_yil_sonvergi below, even though both start with
 /// gec_yil_ and end in vergi. A search on the ending vergi also matches pro_kumvergi, so search on
 /// whole keys.
 /// </summary>
 public double pro_gec_yil_vergi { get { return PropertyField<double>("pro_gec_yil_vergi"); } internal set { SetPropertyField("pro_gec_yil_vergi", value); } }

 /// <summary>
 /// pro_evrak_tutari and pro_evrak_top, declared further down, are two different keys sharing the
 /// evrak_ stem. Picking the wrong one compiles without complaint, since both are double.
 /// </summary>
 public double pro_evrak_tutari { get { return PropertyField<double>("pro_evrak_tutari"); } internal set { SetPropertyField("pro_evrak_tutari", value); } }

 /// <summary>
 /// pro_top_vergi_iadesi has no name link to the numbered pro_aylik_v_iadeN keys in the twelve
 /// groups. Those spell the stem v_iade, this one vergi_iadesi, so no shared pattern connects them.
 /// </summary>
 public double pro_top_vergi_iadesi { get { return PropertyField<double>("pro_top_vergi_iadesi"); } internal set { SetPropertyField("pro_top_vergi_iadesi", value); } }

 /// <summary>
 /// pro_kumvergi differs from pro_kumvergimat above only by the trailing mat. The two are separate
 /// entries, and nothing here keeps them in step.
 /// </summary>
 public double pro_kumvergi { get { return PropertyField<double>("pro_kumvergi"); } internal set { SetPropertyField("pro_kumvergi", value); } }

 /// <summary>
 /// The next two keys share the words genel and toplam but spell them differently. kfgeneltoplam
 /// runs the words together, while tt_genel_toplam separates them with underscores, so each literal
 /// must be matched exactly.
 /// </summary>
 public double pro_kfgeneltoplam { get { return PropertyField<double>("pro_kfgeneltoplam"); } internal set { SetPropertyField("pro_kfgeneltoplam", value); } }

 public double pro_tt_genel_toplam { get { return PropertyField<double>("pro_tt_genel_toplam"); } internal set { SetPropertyField("pro_tt_genel_toplam", value); } }

 /// <summary>
 /// Opens the first of twelve groups that repeat the same 28 keys, each ending in the group number
 /// 1 to 12. Within a group only this first key is short; the other 27 are double. Group 1 runs
 /// from pro_aylik_sskgun1 to pro_bagkurprimi1, and every later group keeps that order.
 /// </summary>
 public short pro_aylik_sskgun1 { get { return PropertyField<short>("pro_aylik_sskgun1"); } internal set { SetPropertyField("pro_aylik_sskgun1", value); } }

 /// <summary>
 /// pro_aylik_sskkaz1 and pro_aylik_ssk1 share the ssk stem with pro_aylik_sskgun1 and
 /// pro_aylik_sskisv1. A prefix search on pro_aylik_ssk therefore returns all four keys of the
 /// group, so match whole keys.
 /// </summary>
 public double pro_aylik_sskkaz1 { get { return PropertyField<double>("pro_aylik_sskkaz1"); } internal set { SetPropertyField("pro_aylik_sskkaz1", value); } }

 public double pro_aylik_ssk1 { get { return PropertyField<double>("pro_aylik_ssk1"); } internal set { SetPropertyField("pro_aylik_ssk1", value); } }

 /// <summary>
 /// Within each group a matrah key sits just before its partner: gvmatrah then gv, and dvmatrah
 /// then dv. The order is the same in all twelve groups, which keeps the declarations aligned block
 /// for block.
 /// </summary>
 public double pro_aylik_gvmatrah1 { get { return PropertyField<double>("pro_aylik_gvmatrah1"); } internal set { SetPropertyField("pro_aylik_gvmatrah1", value); } }

 public double pro_aylik_gv1 { get { return PropertyField<double>("pro_aylik_gv1"); } internal set { SetPropertyField("pro_aylik_gv1", value); } }

 public double pro_aylik_dvmatrah1 { get { return PropertyField<double>("pro_aylik_dvmatrah1"); } internal set { SetPropertyField("pro_aylik_dvmatrah1", value); } }

 public double pro_aylik_dv1 { get { return PropertyField<double>("pro_aylik_dv1"); } internal set { SetPropertyField("pro_aylik_dv1", value); } }

 /// <summary>
 /// The pzoas stem appears three times per group, with the endings m, p and isv. The issig keys
 /// below use a similar ending scheme with mat, per and isv, plus a bare issig key.
 /// </summary>
 public double pro_aylik_pzoasm1 { get { return PropertyField<double>("pro_aylik_pzoasm1"); } internal set { SetPropertyField("pro_aylik_pzoasm1", value); } }

 public double pro_aylik_pzoasp1 { get { return PropertyField<double>("pro_aylik_pzoasp1"); } internal set { SetPropertyField("pro_aylik_pzoasp1", value); } }

 public double pro_aylik_pzoasisv1 { get { return PropertyField<double>("pro_aylik_pzoasisv1"); } internal set { SetPropertyField("pro_aylik_pzoasisv1", value); } }

 /// <summary>
 /// pro_aylik_konutfn1, like every other group member, is read and written only through its own
 /// literal. No member computes a group value from other group values.
 /// </summary>
 public double pro_aylik_konutfn1 { get { return PropertyField<double>("pro_aylik_konutfn1"); } internal set { SetPropertyField("pro_aylik_konutfn1", value); } }

 /// <summary>
 /// pro_aylik_kaz1 and pro_aylik_ekkaz1 differ only by the ek prefix. The later sgkpriminetabii
 /// series has kazanc and ekkazanc keys with a similar split, but they are separate entries under a
 /// different stem.
 /// </summary>
 public double pro_aylik_kaz1 { get { return PropertyField<double>("pro_aylik_kaz1"); } internal set { SetPropertyField("pro_aylik_kaz1", value); } }

 public double pro_aylik_ekkaz1 { get { return PropertyField<double>("pro_aylik_ekkaz1"); } internal set { SetPropertyField("pro_aylik_ekkaz1", value); } }

 /// <summary>
 /// In groups 1 to 9 this slot's key is pro_aylik_sosyardimN, but in groups 10 to 12 the same slot
 /// is spelled pro_aylik_sosyrdN. A loop that forms the key from the group number must therefore
 /// switch spelling after 9.
 /// </summary>
 public double pro_aylik_sosyardim1 { get { return PropertyField<double>("pro_aylik_sosyardim1"); } internal set { SetPropertyField("pro_aylik_sosyardim1", value); } }

 /// <summary>
 /// pro_aylik_kesinti1 and pro_aylik_netto1 are stored side by side but not linked. Setting one
 /// does not update the other, and no property here subtracts or sums group values.
 /// </summary>
 public double pro_aylik_kesinti1 { get { return PropertyField<double>("pro_aylik_kesinti1"); } internal set { SetPropertyField("pro_aylik_kesinti1", value); } }

 public double pro_aylik_netto1 { get { return PropertyField<double>("pro_aylik_netto1"); } internal set { SetPropertyField("pro_aylik_netto1", value); } }

 /// <summary>
 /// The v_iade stem here uses an underscore between v and iade. That form holds in all twelve
 /// groups, while the standalone total above uses vergi_iadesi.
 /// </summary>
 public double pro_aylik_v_iade1 { get { return PropertyField<double>("pro_aylik_v_iade1"); } internal set { SetPropertyField("pro_aylik_v_iade1", value); } }

 /// <summary>
 /// pro_aylik_tttastut1 is a plain double entry. Its name carries no number other than the group
 /// suffix, so the trailing 1 is the group, not part of the stem.
 /// </summary>
 public double pro_aylik_tttastut1 { get { return PropertyField<double>("pro_aylik_tttastut1"); } internal set { SetPropertyField("pro_aylik_tttastut1", value); } }

 /// <summary>
 /// Groups 1 to 9 spell this slot sosyrdkidN, while groups 10 to 12 drop the leading so and use
 /// syrdkidN. Keys built from the first spelling miss the last three groups.
 /// </summary>
 public double pro_aylik_sosyrdkid1 { get { return PropertyField<double>("pro_aylik_sosyrdkid1"); } internal set { SetPropertyField("pro_aylik_sosyrdkid1", value); } }

 /// <summary>
 /// Four issig keys follow in each group: issigmat, issigper, issigisv and the bare issig. A prefix
 /// match on pro_aylik_issig returns all four, and the bare key is the one without a trailing stem
 /// letter before the number.
 /// </summary>
 public double pro_aylik_issigmat1 { get { return PropertyField<double>("pro_aylik_issigmat1"); } internal set { SetPropertyField("pro_aylik_issigmat1", value); } }

 public double pro_aylik_issigper1 { get { return PropertyField<double>("pro_aylik_issigper1"); } internal set { SetPropertyField("pro_aylik_issigper1", value); } }

 public double pro_aylik_issigisv1 { get { return PropertyField<double>("pro_aylik_issigisv1"); } internal set { SetPropertyField("pro_aylik_issigisv1", value); } }

 public double pro_aylik_issig1 { get { return PropertyField<double>("pro_aylik_issig1"); } internal set { SetPropertyField("pro_aylik_issig1", value); } }

 /// <summary>
 /// pro_aylik_sskisv1 ends in isv like pzoasisv and issigisv. Each is its own entry with no total
 /// computed across them.
 /// </summary>
 public double pro_aylik_sskisv1 { get { return PropertyField<double>("pro_aylik_sskisv1"); } internal set { SetPropertyField("pro_aylik_sskisv1", value); } }

 /// <summary>
 /// pro_aylik_asgarigecind1 keeps the pro_aylik_ prefix. It is the last key in the group to do so
 /// before the prefix changes on the next three keys.
 /// </summary>
 public double pro_aylik_asgarigecind1 { get { return PropertyField<double>("pro_aylik_asgarigecind1"); } internal set { SetPropertyField("pro_aylik_asgarigecind1", value); } }

 /// <summary>
 /// pro_sonrayadevirsskmatrahi1 and the next two keys drop the aylik_ segment. A key built as
 /// pro_aylik_ plus stem plus number does not reach them; their prefix is only pro_.
 /// </summary>
 public double pro_sonrayadevirsskmatrahi1 { get { return PropertyField<double>("pro_sonrayadevirsskmatrahi1"); } internal set { SetPropertyField("pro_sonrayadevirsskmatrahi1", value); } }

 public double pro_gecenaylardankullanilanssk1 { get { return PropertyField<double>("pro_gecenaylardankullanilanssk1"); } internal set { SetPropertyField("pro_gecenaylardankullanilanssk1", value); } }

 /// <summary>
 /// pro_bagkurprimi1 closes group 1. Group 2 starts straight after with the same stem order, which
 /// is the layout every later group repeats.
 /// </summary>
 public double pro_bagkurprimi1 { get { return PropertyField<double>("pro_bagkurprimi1"); } internal set { SetPropertyField("pro_bagkurprimi1", value); } }

 /// <summary>
 /// Group 2 has the same 28 stems as group 1, with suffix 2 and in the same order. A stem added to
 /// one group and not the others breaks the one-to-one match between groups that the suffixes
 /// otherwise give.
 /// </summary>
 public short pro_aylik_sskgun2 { get { return PropertyField<short>("pro_aylik_sskgun2"); } internal set { SetPropertyField("pro_aylik_sskgun2", value); } }

 public double pro_aylik_sskkaz2 { get { return PropertyField<double>("pro_aylik_sskkaz2"); } internal set { SetPropertyField("pro_aylik_sskkaz2", value); } }

 public double pro_aylik_ssk2 { get { return PropertyField<double>("pro_aylik_ssk2"); } internal set { SetPropertyField("pro_aylik_ssk2", value); } }

 public double pro_aylik_gvmatrah2 { get { return PropertyField<double>("pro_aylik_gvmatrah2"); } internal set { SetPropertyField("pro_aylik_gvmatrah2", value); } }

 public double pro_aylik_gv2 { get { return PropertyField<double>("pro_aylik_gv2"); } internal set { SetPropertyField("pro_aylik_gv2", value); } }

 public double pro_aylik_dvmatrah2 { get { return PropertyField<double>("pro_aylik_dvmatrah2"); } internal set { SetPropertyField("pro_aylik_dvmatrah2", value); } }

 public double pro_aylik_dv2 { get { return PropertyField<double>("pro_aylik_dv2"); } internal set { SetPropertyField("pro_aylik_dv2", value); } }

 public double pro_aylik_pzoasm2 { get { return PropertyField<double>("pro_aylik_pzoasm2"); } internal set { SetPropertyField("pro_aylik_pzoasm2", value); } }

 public double pro_aylik_pzoasp2 { get { return PropertyField<double>("pro_aylik_pzoasp2"); } internal set { SetPropertyField("pro_aylik_pzoasp2", value); } }

 public double pro_aylik_pzoasisv2 { get { return PropertyField<double>("pro_aylik_pzoasisv2"); } internal set { SetPropertyField("pro_aylik_pzoasisv2", value); } }

 public double pro_aylik_konutfn2 { get { return PropertyField<double>("pro_aylik_konutfn2"); } internal set { SetPropertyField("pro_aylik_konutfn2", value); } }

 /// <summary>
 /// pro_aylik_kaz2 sits in the same slot as pro_aylik_kaz1, 28 keys further on. Every slot in a
 /// group is offset by exactly one group length from its counterpart in the next group.
 /// </summary>
 public double pro_aylik_kaz2 { get { return PropertyField<double>("pro_aylik_kaz2"); } internal set { SetPropertyField("pro_aylik_kaz2", value); } }

 public double pro_aylik_ekkaz2 { get { return PropertyField<double>("pro_aylik_ekkaz2"); } internal set { SetPropertyField("pro_aylik_ekkaz2", value); } }

 public double pro_aylik_sosyardim2 { get { return PropertyField<double>("pro_aylik_sosyardim2"); } internal set { SetPropertyField("pro_aylik_sosyardim2", value); } }

 public double pro_aylik_kesinti2 { get { return PropertyField<double>("pro_aylik_kesinti2"); } internal set { SetPropertyField("pro_aylik_kesinti2", value); } }

 public double pro_aylik_netto2 { get { return PropertyField<double>("pro_aylik_netto2"); } internal set { SetPropertyField("pro_aylik_netto2", value); } }

 public double pro_aylik_v_iade2 { get { return PropertyField<double>("pro_aylik_v_iade2"); } internal set { SetPropertyField("pro_aylik_v_iade2", value); } }

 public double pro_aylik_tttastut2 { get { return PropertyField<double>("pro_aylik_tttastut2"); } internal set { SetPropertyField("pro_aylik_tttastut2", value); } }

 public double pro_aylik_sosyrdkid2 { get { return PropertyField<double>("pro_aylik_sosyrdkid2"); } internal set { SetPropertyField("pro_aylik_sosyrdkid2", value); } }

 public double pro_aylik_issigmat2 { get { return PropertyField<double>("pro_aylik_issigmat2"); } internal set { SetPropertyField("pro_aylik_issigmat2", value); } }

 public double pro_aylik_issigper2 { get { return PropertyField<double>("pro_aylik_issigper2"); } internal set { SetPropertyField("pro_aylik_issigper2", value); } }

 public double pro_aylik_issigisv2 { get { return PropertyField<double>("pro_aylik_issigisv2"); } internal set { SetPropertyField("pro_aylik_issigisv2", value); } }

 public double pro_aylik_issig2 { get { return PropertyField<double>("pro_aylik_issig2"); } internal set { SetPropertyField("pro_aylik_issig2", value); } }

 public double pro_aylik_sskisv2 { get { return PropertyField<double>("pro_aylik_sskisv2"); } internal set { SetPropertyField("pro_aylik_sskisv2", value); } }

 public double pro_aylik_asgarigecind2 { get { return PropertyField<double>("pro_aylik_asgarigecind2"); } internal set { SetPropertyField("pro_aylik_asgarigecind2", value); } }

 /// <summary>
 /// In group 2, as in group 1, the last three keys use the bare pro_ prefix:
 /// sonrayadevirsskmatrahi2, gecenaylardankullanilanssk2 and bagkurprimi2.
 /// </summary>
 public double pro_sonrayadevirsskmatrahi2 { get { return PropertyField<double>("pro_sonrayadevirsskmatrahi2"); } internal set { SetPropertyField("pro_sonrayadevirsskmatrahi2", value); } }

 public double pro_gecenaylardankullanilanssk2 { get { return PropertyField<double>("pro_gecenaylardankullanilanssk2"); } internal set { SetPropertyField("pro_gecenaylardankullanilanssk2", value); } }

 public double pro_bagkurprimi2 { get { return PropertyField<double>("pro_bagkurprimi2"); } internal set { SetPropertyField("pro_bagkurprimi2", value); } }

 /// <summary>
 /// Group 3 holds 28 keys ending in 3. Group n begins after (n - 1) x 28 group keys, so this one
 /// starts after 56 and ends at key 84.
 /// </summary>
 public short pro_aylik_sskgun3 { get { return PropertyField<short>("pro_aylik_sskgun3"); } internal set { SetPropertyField("pro_aylik_sskgun3", value); } }

 public double pro_aylik_sskkaz3 { get { return PropertyField<double>("pro_aylik_sskkaz3"); } internal set { SetPropertyField("pro_aylik_sskkaz3", value); } }

 public double pro_aylik_ssk3 { get { return PropertyField<double>("pro_aylik_ssk3"); } internal set { SetPropertyField("pro_aylik_ssk3", value); } }

 public double pro_aylik_gvmatrah3 { get { return PropertyField<double>("pro_aylik_gvmatrah3"); } internal set { SetPropertyField("pro_aylik_gvmatrah3", value); } }

 public double pro_aylik_gv3 { get { return PropertyField<double>("pro_aylik_gv3"); } internal set { SetPropertyField("pro_aylik_gv3", value); } }

 public double pro_aylik_dvmatrah3 { get { return PropertyField<double>("pro_aylik_dvmatrah3"); } internal set { SetPropertyField("pro_aylik_dvmatrah3", value); } }

 public double pro_aylik_dv3 { get { return PropertyField<double>("pro_aylik_dv3"); } internal set { SetPropertyField("pro_aylik_dv3", value); } }

 public double pro_aylik_pzoasm3 { get { return PropertyField<double>("pro_aylik_pzoasm3"); } internal set { SetPropertyField("pro_aylik_pzoasm3", value); } }

 public double pro_aylik_pzoasp3 { get { return PropertyField<double>("pro_aylik_pzoasp3"); } internal set { SetPropertyField("pro_aylik_pzoasp3", value); } }

 public double pro_aylik_pzoasisv3 { get { return PropertyField<double>("pro_aylik_pzoasisv3"); } internal set { SetPropertyField("pro_aylik_pzoasisv3", value); } }

 public double pro_aylik_konutfn3 { get { return PropertyField<double>("pro_aylik_konutfn3"); } internal set { SetPropertyField("pro_aylik_konutfn3", value); } }

 public double pro_aylik_kaz3 { get { return PropertyField<double>("pro_aylik_kaz3"); } internal set { SetPropertyField("pro_aylik_kaz3", value); } }

 public double pro_aylik_ekkaz3 { get { return PropertyField<double>("pro_aylik_ekkaz3"); } internal set { SetPropertyField("pro_aylik_ekkaz3", value); } }

 /// <summary>
 /// Group 3 still uses pro_aylik_sosyardim3 and, a few keys on, pro_aylik_sosyrdkid3. Those
 /// spellings hold up to group 9.
 /// </summary>
 public double pro_aylik_sosyardim3 { get { return PropertyField<double>("pro_aylik_sosyardim3"); } internal set { SetPropertyField("pro_aylik_sosyardim3", value); } }

 public double pro_aylik_kesinti3 { get { return PropertyField<double>("pro_aylik_kesinti3"); } internal set { SetPropertyField("pro_aylik_kesinti3", value); } }

 public double pro_aylik_netto3 { get { return PropertyField<double>("pro_aylik_netto3"); } internal set { SetPropertyField("pro_aylik_netto3", value); } }

 public double pro_aylik_v_iade3 { get { return PropertyField<double>("pro_aylik_v_iade3"); } internal set { SetPropertyField("pro_aylik_v_iade3", value); } }

 public double pro_aylik_tttastut3 { get { return PropertyField<double>("pro_aylik_tttastut3"); } internal set { SetPropertyField("pro_aylik_tttastut3", value); } }

 public double pro_aylik_sosyrdkid3 { get { return PropertyField<double>("pro_aylik_sosyrdkid3"); } internal set { SetPropertyField("pro_aylik_sosyrdkid3", value); } }

 public double pro_aylik_issigmat3 { get { return PropertyField<double>("pro_aylik_issigmat3"); } internal set { SetPropertyField("pro_aylik_issigmat3", value); } }

 public double pro_aylik_issigper3 { get { return PropertyField<double>("pro_aylik_issigper3"); } internal set { SetPropertyField("pro_aylik_issigper3", value); } }

 public double pro_aylik_issigisv3 { get { return PropertyField<double>("pro_aylik_issigisv3"); } internal set { SetPropertyField("pro_aylik_issigisv3", value); } }

 public double pro_aylik_issig3 { get { return PropertyField<double>("pro_aylik_issig3"); } internal set { SetPropertyField("pro_aylik_issig3", value); } }

 public double pro_aylik_sskisv3 { get { return PropertyField<double>("pro_aylik_sskisv3"); } internal set { SetPropertyField("pro_aylik_sskisv3", value); } }

 public double pro_aylik_asgarigecind3 { get { return PropertyField<double>("pro_aylik_asgarigecind3"); } internal set { SetPropertyField("pro_aylik_asgarigecind3", value); } }

 public double pro_sonrayadevirsskmatrahi3 { get { return PropertyField<double>("pro_sonrayadevirsskmatrahi3"); } internal set { SetPropertyField("pro_sonrayadevirsskmatrahi3", value); } }

 public double pro_gecenaylardankullanilanssk3 { get { return PropertyField<double>("pro_gecenaylardankullanilanssk3"); } internal set { SetPropertyField("pro_gecenaylardankullanilanssk3", value); } }

 public double pro_bagkurprimi3 { get { return PropertyField<double>("pro_bagkurprimi3"); } internal set { SetPropertyField("pro_bagkurprimi3", value); } }

 /// <summary>
 /// Group 4 has the same layout. Every property is public to read, so a group's 28 values can be
 /// gathered by reading each one by name; this class offers no indexed access by group number.
 /// </summary>
 public short pro_aylik_sskgun4 { get { return PropertyField<short>("pro_aylik_sskgun4"); } internal set { SetPropertyField("pro_aylik_sskgun4", value); } }

 public double pro_aylik_sskkaz4 { get { return PropertyField<double>("pro_aylik_sskkaz4"); } internal set { SetPropertyField("pro_aylik_sskkaz4", value); } }

 public double pro_aylik_ssk4 { get { return PropertyField<double>("pro_aylik_ssk4"); } internal set { SetPropertyField("pro_aylik_ssk4", value); } }

 public double pro_aylik_gvmatrah4 { get { return PropertyField<double>("pro_aylik_gvmatrah4"); } internal set { SetPropertyField("pro_aylik_gvmatrah4", value); } }

 public double pro_aylik_gv4 { get { return PropertyField<double>("pro_aylik_gv4"); } internal set { SetPropertyField("pro_aylik_gv4", value); } }

 public double pro_aylik_dvmatrah4 { get { return PropertyField<double>("pro_aylik_dvmatrah4"); } internal set { SetPropertyField("pro_aylik_dvmatrah4", value); } }

 public double pro_aylik_dv4 { get { return PropertyField<double>("pro_aylik_dv4"); } internal set { SetPropertyField("pro_aylik_dv4", value); } }

 public double pro_aylik_pzoasm4 { get { return PropertyField<double>("pro_aylik_pzoasm4"); } internal set { SetPropertyField("pro_aylik_pzoasm4", value); } }

 public double pro_aylik_pzoasp4 { get { return PropertyField<double>("pro_aylik_pzoasp4"); } internal set { SetPropertyField("pro_aylik_pzoasp4", value); } }

 public double pro_aylik_pzoasisv4 { get { return PropertyField<double>("pro_aylik_pzoasisv4"); } internal set { SetPropertyField("pro_aylik_pzoasisv4", value); } }

 public double pro_aylik_konutfn4 { get { return PropertyField<double>("pro_aylik_konutfn4"); } internal set { SetPropertyField("pro_aylik_konutfn4", value); } }

 /// <summary>
 /// pro_aylik_kaz4 and pro_aylik_ekkaz4 again form the ek pair. Neither setter touches the other
 /// key.
 /// </summary>
 public double pro_aylik_kaz4 { get { return PropertyField<double>("pro_aylik_kaz4"); } internal set { SetPropertyField("pro_aylik_kaz4", value); } }

 public double pro_aylik_ekkaz4 { get { return PropertyField<double>("pro_aylik_ekkaz4"); } internal set { SetPropertyField("pro_aylik_ekkaz4", value); } }

 public double pro_aylik_sosyardim4 { get { return PropertyField<double>("pro_aylik_sosyardim4"); } internal set { SetPropertyField("pro_aylik_sosyardim4", value); } }

 public double pro_aylik_kesinti4 { get { return PropertyField<double>("pro_aylik_kesinti4"); } internal set { SetPropertyField("pro_aylik_kesinti4", value); } }

 public double pro_aylik_netto4 { get { return PropertyField<double>("pro_aylik_netto4"); } internal set { SetPropertyField("pro_aylik_netto4", value); } }

 public double pro_aylik_v_iade4 { get { return PropertyField<double>("pro_aylik_v_iade4"); } internal set { SetPropertyField("pro_aylik_v_iade4", value); } }

 public double pro_aylik_tttastut4 { get { return PropertyField<double>("pro_aylik_tttastut4"); } internal set { SetPropertyField("pro_aylik_tttastut4", value); } }

 public double pro_aylik_sosyrdkid4 { get { return PropertyField<double>("pro_aylik_sosyrdkid4"); } internal set { SetPropertyField("pro_aylik_sosyrdkid4", value); } }

 public double pro_aylik_issigmat4 { get { return PropertyField<double>("pro_aylik_issigmat4"); } internal set { SetPropertyField("pro_aylik_issigmat4", value); } }

 public double pro_aylik_issigper4 { get { return PropertyField<double>("pro_aylik_issigper4"); } internal set { SetPropertyField("pro_aylik_issigper4", value); } }

 public double pro_aylik_issigisv4 { get { return PropertyField<double>("pro_aylik_issigisv4"); } internal set { SetPropertyField("pro_aylik_issigisv4", value); } }

 public double pro_aylik_issig4 { get { return PropertyField<double>("pro_aylik_issig4"); } internal set { SetPropertyField("pro_aylik_issig4", value); } }

 public double pro_aylik_sskisv4 { get { return PropertyField<double>("pro_aylik_sskisv4"); } internal set { SetPropertyField("pro_aylik_sskisv4", value); } }

 public double pro_aylik_asgarigecind4 { get { return PropertyField<double>("pro_aylik_asgarigecind4"); } internal set { SetPropertyField("pro_aylik_asgarigecind4", value); } }

 public double pro_sonrayadevirsskmatrahi4 { get { return PropertyField<double>("pro_sonrayadevirsskmatrahi4"); } internal set { SetPropertyField("pro_sonrayadevirsskmatrahi4", value); } }

 public double pro_gecenaylardankullanilanssk4 { get { return PropertyField<double>("pro_gecenaylardankullanilanssk4"); } internal set { SetPropertyField("pro_gecenaylardankullanilanssk4", value); } }

 public double pro_bagkurprimi4 { get { return PropertyField<double>("pro_bagkurprimi4"); } internal set { SetPropertyField("pro_bagkurprimi4", value); } }

 /// <summary>
 /// Group 5 follows, still with the sosyardim and sosyrdkid spellings, which last through group 9.
 /// </summary>
 public short pro_aylik_sskgun5 { get { return PropertyField<short>("pro_aylik_sskgun5"); } internal set { SetPropertyField("pro_aylik_sskgun5", value); } }

 public double pro_aylik_sskkaz5 { get { return PropertyField<double>("pro_aylik_sskkaz5"); } internal set { SetPropertyField("pro_aylik_sskkaz5", value); } }

 public double pro_aylik_ssk5 { get { return PropertyField<double>("pro_aylik_ssk5"); } internal set { SetPropertyField("pro_aylik_ssk5", value); } }

 public double pro_aylik_gvmatrah5 { get { return PropertyField<double>("pro_aylik_gvmatrah5"); } internal set { SetPropertyField("pro_aylik_gvmatrah5", value); } }

 public double pro_aylik_gv5 { get { return PropertyField<double>("pro_aylik_gv5"); } internal set { SetPropertyField("pro_aylik_gv5", value); } }

 public double pro_aylik_dvmatrah5 { get { return PropertyField<double>("pro_aylik_dvmatrah5"); } internal set { SetPropertyField("pro_aylik_dvmatrah5", value); } }

 public double pro_aylik_dv5 { get { return PropertyField<double>("pro_aylik_dv5"); } internal set { SetPropertyField("pro_aylik_dv5", value); } }

 public double pro_aylik_pzoasm5 { get { return PropertyField<double>("pro_aylik_pzoasm5"); } internal set { SetPropertyField("pro_aylik_pzoasm5", value); } }

 public double pro_aylik_pzoasp5 { get { return PropertyField<double>("pro_aylik_pzoasp5"); } internal set { SetPropertyField("pro_aylik_pzoasp5", value); } }

 public double pro_aylik_pzoasisv5 { get { return PropertyField<double>("pro_aylik_pzoasisv5"); } internal set { SetPropertyField("pro_aylik_pzoasisv5", value); } }

 public double pro_aylik_konutfn5 { get { return PropertyField<double>("pro_aylik_konutfn5"); } internal set { SetPropertyField("pro_aylik_konutfn5", value); } }

 /// <summary>
 /// Within group 5 the order kaz, ekkaz, sosyardim, kesinti, netto is unchanged from group 1.
 /// </summary>
 public double pro_aylik_kaz5 { get { return PropertyField<double>("pro_aylik_kaz5"); } internal set { SetPropertyField("pro_aylik_kaz5", value); } }

 public double pro_aylik_ekkaz5 { get { return PropertyField<double>("pro_aylik_ekkaz5"); } internal set { SetPropertyField("pro_aylik_ekkaz5", value); } }

 public double pro_aylik_sosyardim5 { get { return PropertyField<double>("pro_aylik_sosyardim5"); } internal set { SetPropertyField("pro_aylik_sosyardim5", value); } }

 public double pro_aylik_kesinti5 { get { return PropertyField<double>("pro_aylik_kesinti5"); } internal set { SetPropertyField("pro_aylik_kesinti5", value); } }

 public double pro_aylik_netto5 { get { return PropertyField<double>("pro_aylik_netto5"); } internal set { SetPropertyField("pro_aylik_netto5", value); } }

 public double pro_aylik_v_iade5 { get { return PropertyField<double>("pro_aylik_v_iade5"); } internal set { SetPropertyField("pro_aylik_v_iade5", value); } }

 public double pro_aylik_tttastut5 { get { return PropertyField<double>("pro_aylik_tttastut5"); } internal set { SetPropertyField("pro_aylik_tttastut5", value); } }

 public double pro_aylik_sosyrdkid5 { get { return PropertyField<double>("pro_aylik_sosyrdkid5"); } internal set { SetPropertyField("pro_aylik_sosyrdkid5", value); } }

 public double pro_aylik_issigmat5 { get { return PropertyField<double>("pro_aylik_issigmat5"); } internal set { SetPropertyField("pro_aylik_issigmat5", value); } }

 public double pro_aylik_issigper5 { get { return PropertyField<double>("pro_aylik_issigper5"); } internal set { SetPropertyField("pro_aylik_issigper5", value); } }

 public double pro_aylik_issigisv5 { get { return PropertyField<double>("pro_aylik_issigisv5"); } internal set { SetPropertyField("pro_aylik_issigisv5", value); } }

 public double pro_aylik_issig5 { get { return PropertyField<double>("pro_aylik_issig5"); } internal set { SetPropertyField("pro_aylik_issig5", value); } }

 public double pro_aylik_sskisv5 { get { return PropertyField<double>("pro_aylik_sskisv5"); } internal set { SetPropertyField("pro_aylik_sskisv5", value); } }

 public double pro_aylik_asgarigecind5 { get { return PropertyField<double>("pro_aylik_asgarigecind5"); } internal set { SetPropertyField("pro_aylik_asgarigecind5", value); } }

 public double pro_sonrayadevirsskmatrahi5 { get { return PropertyField<double>("pro_sonrayadevirsskmatrahi5"); } internal set { SetPropertyField("pro_sonrayadevirsskmatrahi5", value); } }

 public double pro_gecenaylardankullanilanssk5 { get { return PropertyField<double>("pro_gecenaylardankullanilanssk5"); } internal set { SetPropertyField("pro_gecenaylardankullanilanssk5", value); } }

 public double pro_bagkurprimi5 { get { return PropertyField<double>("pro_bagkurprimi5"); } internal set { SetPropertyField("pro_bagkurprimi5", value); } }

 /// <summary>
 /// Group 6 opens with the short key sskgun6. Assigning an int to it needs an explicit cast, and an
 /// unchecked cast of 70000 gives 70000 - 65536 = 4464.
 /// </summary>
 public short pro_aylik_sskgun6 { get { return PropertyField<short>("pro_aylik_sskgun6"); } internal set { SetPropertyField("pro_aylik_sskgun6", value); } }

 public double pro_aylik_sskkaz6 { get { return PropertyField<double>("pro_aylik_sskkaz6"); } internal set { SetPropertyField("pro_aylik_sskkaz6", value); } }

 public double pro_aylik_ssk6 { get { return PropertyField<double>("pro_aylik_ssk6"); } internal set { SetPropertyField("pro_aylik_ssk6", value); } }

 public double pro_aylik_gvmatrah6 { get { return PropertyField<double>("pro_aylik_gvmatrah6"); } internal set { SetPropertyField("pro_aylik_gvmatrah6", value); } }

 public double pro_aylik_gv6 { get { return PropertyField<double>("pro_aylik_gv6"); } internal set { SetPropertyField("pro_aylik_gv6", value); } }

 public double pro_aylik_dvmatrah6 { get { return PropertyField<double>("pro_aylik_dvmatrah6"); } internal set { SetPropertyField("pro_aylik_dvmatrah6", value); } }

 public double pro_aylik_dv6 { get { return PropertyField<double>("pro_aylik_dv6"); } internal set { SetPropertyField("pro_aylik_dv6", value); } }

 public double pro_aylik_pzoasm6 { get { return PropertyField<double>("pro_aylik_pzoasm6"); } internal set { SetPropertyField("pro_aylik_pzoasm6", value); } }

 public double pro_aylik_pzoasp6 { get { return PropertyField<double>("pro_aylik_pzoasp6"); } internal set { SetPropertyField("pro_aylik_pzoasp6", value); } }

 public double pro_aylik_pzoasisv6 { get { return PropertyField<double>("pro_aylik_pzoasisv6"); } internal set { SetPropertyField("pro_aylik_pzoasisv6", value); } }

 public double pro_aylik_konutfn6 { get { return PropertyField<double>("pro_aylik_konutfn6"); } internal set { SetPropertyField("pro_aylik_konutfn6", value); } }

 public double pro_aylik_kaz6 { get { return PropertyField<double>("pro_aylik_kaz6"); } internal set { SetPropertyField("pro_aylik_kaz6", value); } }

 public double pro_aylik_ekkaz6 { get { return PropertyField<double>("pro_aylik_ekkaz6"); } internal set { SetPropertyField("pro_aylik_ekkaz6", value); } }

 public double pro_aylik_sosyardim6 { get { return PropertyField<double>("pro_aylik_sosyardim6"); } internal set { SetPropertyField("pro_aylik_sosyardim6", value); } }

 public double pro_aylik_kesinti6 { get { return PropertyField<double>("pro_aylik_kesinti6"); } internal set { SetPropertyField("pro_aylik_kesinti6", value); } }

 /// <summary>
 /// pro_aylik_netto6 holds whatever was last set for this key. No property here derives it from
 /// kesinti6 or from the kazanc keys.
 /// </summary>
 public double pro_aylik_netto6 { get { return PropertyField<double>("pro_aylik_netto6"); } internal set { SetPropertyField("pro_aylik_netto6", value); } }

 public double pro_aylik_v_iade6 { get { return PropertyField<double>("pro_aylik_v_iade6"); } internal set { SetPropertyField("pro_aylik_v_iade6", value); } }

 public double pro_aylik_tttastut6 { get { return PropertyField<double>("pro_aylik_tttastut6"); } internal set { SetPropertyField("pro_aylik_tttastut6", value); } }

 public double pro_aylik_sosyrdkid6 { get { return PropertyField<double>("pro_aylik_sosyrdkid6"); } internal set { SetPropertyField("pro_aylik_sosyrdkid6", value); } }

 public double pro_aylik_issigmat6 { get { return PropertyField<double>("pro_aylik_issigmat6"); } internal set { SetPropertyField("pro_aylik_issigmat6", value); } }

 public double pro_aylik_issigper6 { get { return PropertyField<double>("pro_aylik_issigper6"); } internal set { SetPropertyField("pro_aylik_issigper6", value); } }

 public double pro_aylik_issigisv6 { get { return PropertyField<double>("pro_aylik_issigisv6"); } internal set { SetPropertyField("pro_aylik_issigisv6", value); } }

 public double pro_aylik_issig6 { get { return PropertyField<double>("pro_aylik_issig6"); } internal set { SetPropertyField("pro_aylik_issig6", value); } }

 public double pro_aylik_sskisv6 { get { return PropertyField<double>("pro_aylik_sskisv6"); } internal set { SetPropertyField("pro_aylik_sskisv6", value); } }

 public double pro_aylik_asgarigecind6 { get { return PropertyField<double>("pro_aylik_asgarigecind6"); } internal set { SetPropertyField("pro_aylik_asgarigecind6", value); } }

 public double pro_sonrayadevirsskmatrahi6 { get { return PropertyField<double>("pro_sonrayadevirsskmatrahi6"); } internal set { SetPropertyField("pro_sonrayadevirsskmatrahi6", value); } }

 public double pro_gecenaylardankullanilanssk6 { get { return PropertyField<double>("pro_gecenaylardankullanilanssk6"); } internal set { SetPropertyField("pro_gecenaylardankullanilanssk6", value); } }

 public double pro_bagkurprimi6 { get { return PropertyField<double>("pro_bagkurprimi6"); } internal set { SetPropertyField("pro_bagkurprimi6", value); } }

 /// <summary>
 /// Group 7. As a count check, groups 1 to 7 together hold 7 x 28 = 196 keys.
 /// </summary>
 public short pro_aylik_sskgun7 { get { return PropertyField<short>("pro_aylik_sskgun7"); } internal set { SetPropertyField("pro_aylik_sskgun7", value); } }

 public double pro_aylik_sskkaz7 { get { return PropertyField<double>("pro_aylik_sskkaz7"); } internal set { SetPropertyField("pro_aylik_sskkaz7", value); } }

 public double pro_aylik_ssk7 { get { return PropertyField<double>("pro_aylik_ssk7"); } internal set { SetPropertyField("pro_aylik_ssk7", value); } }

 public double pro_aylik_gvmatrah7 { get { return PropertyField<double>("pro_aylik_gvmatrah7"); } internal set { SetPropertyField("pro_aylik_gvmatrah7", value); } }

 public double pro_aylik_gv7 { get { return PropertyField<double>("pro_aylik_gv7"); } internal set { SetPropertyField("pro_aylik_gv7", value); } }

 public double pro_aylik_dvmatrah7 { get { return PropertyField<double>("pro_aylik_dvmatrah7"); } internal set { SetPropertyField("pro_aylik_dvmatrah7", value); } }

 public double pro_aylik_dv7 { get { return PropertyField<double>("pro_aylik_dv7"); } internal set { SetPropertyField("pro_aylik_dv7", value); } }

 public double pro_aylik_pzoasm7 { get { return PropertyField<double>("pro_aylik_pzoasm7"); } internal set { SetPropertyField("pro_aylik_pzoasm7", value); } }

 public double pro_aylik_pzoasp7 { get { return PropertyField<double>("pro_aylik_pzoasp7"); } internal set { SetPropertyField("pro_aylik_pzoasp7", value); } }

 public double pro_aylik_pzoasisv7 { get { return PropertyField<double>("pro_aylik_pzoasisv7"); } internal set { SetPropertyField("pro_aylik_pzoasisv7", value); } }

 public double pro_aylik_konutfn7 { get { return PropertyField<double>("pro_aylik_konutfn7"); } internal set { SetPropertyField("pro_aylik_konutfn7", value); } }

 /// <summary>
 /// Group 7 keeps kaz7 and ekkaz7 in the same slots as every other group.
 /// </summary>
 public double pro_aylik_kaz7 { get { return PropertyField<double>("pro_aylik_kaz7"); } internal set { SetPropertyField("pro_aylik_kaz7", value); } }

 public double pro_aylik_ekkaz7 { get { return PropertyField<double>("pro_aylik_ekkaz7"); } internal set { SetPropertyField("pro_aylik_ekkaz7", value); } }

 public double pro_aylik_sosyardim7 { get { return PropertyField<double>("pro_aylik_sosyardim7"); } internal set { SetPropertyField("pro_aylik_sosyardim7", value); } }

 public double pro_aylik_kesinti7 { get { return PropertyField<double>("pro_aylik_kesinti7"); } internal set { SetPropertyField("pro_aylik_kesinti7", value); } }

 public double pro_aylik_netto7 { get { return PropertyField<double>("pro_aylik_netto7"); } internal set { SetPropertyField("pro_aylik_netto7", value); } }

 public double pro_aylik_v_iade7 { get { return PropertyField<double>("pro_aylik_v_iade7"); } internal set { SetPropertyField("pro_aylik_v_iade7", value); } }

 public double pro_aylik_tttastut7 { get { return PropertyField<double>("pro_aylik_tttastut7"); } internal set { SetPropertyField("pro_aylik_tttastut7", value); } }

 public double pro_aylik_sosyrdkid7 { get { return PropertyField<double>("pro_aylik_sosyrdkid7"); } internal set { SetPropertyField("pro_aylik_sosyrdkid7", value); } }

 public double pro_aylik_issigmat7 { get { return PropertyField<double>("pro_aylik_issigmat7"); } internal set { SetPropertyField("pro_aylik_issigmat7", value); } }

 public double pro_aylik_issigper7 { get { return PropertyField<double>("pro_aylik_issigper7"); } internal set { SetPropertyField("pro_aylik_issigper7", value); } }

 public double pro_aylik_issigisv7 { get { return PropertyField<double>("pro_aylik_issigisv7"); } internal set { SetPropertyField("pro_aylik_issigisv7", value); } }

 public double pro_aylik_issig7 { get { return PropertyField<double>("pro_aylik_issig7"); } internal set { SetPropertyField("pro_aylik_issig7", value); } }

 public double pro_aylik_sskisv7 { get { return PropertyField<double>("pro_aylik_sskisv7"); } internal set { SetPropertyField("pro_aylik_sskisv7", value); } }

 public double pro_aylik_asgarigecind7 { get { return PropertyField<double>("pro_aylik_asgarigecind7"); } internal set { SetPropertyField("pro_aylik_asgarigecind7", value); } }

 public double pro_sonrayadevirsskmatrahi7 { get { return PropertyField<double>("pro_sonrayadevirsskmatrahi7"); } internal set { SetPropertyField("pro_sonrayadevirsskmatrahi7", value); } }

 public double pro_gecenaylardankullanilanssk7 { get { return PropertyField<double>("pro_gecenaylardankullanilanssk7"); } internal set { SetPropertyField("pro_gecenaylardankullanilanssk7", value); } }

 public double pro_bagkurprimi7 { get { return PropertyField<double>("pro_bagkurprimi7"); } internal set { SetPropertyField("pro_bagkurprimi7", value); } }

 /// <summary>
 /// Group 8 has the same 28 stems. Its last three keys again use the bare pro_ prefix:
 /// pro_sonrayadevirsskmatrahi8, pro_gecenaylardankullanilanssk8 and pro_bagkurprimi8.
 /// </summary>
 public short pro_aylik_sskgun8 { get { return PropertyField<short>("pro_aylik_sskgun8"); } internal set { SetPropertyField("pro_aylik_sskgun8", value); } }

 public double pro_aylik_sskkaz8 { get { return PropertyField<double>("pro_aylik_sskkaz8"); } internal set { SetPropertyField("pro_aylik_sskkaz8", value); } }

 public double pro_aylik_ssk8 { get { return PropertyField<double>("pro_aylik_ssk8"); } internal set { SetPropertyField("pro_aylik_ssk8", value); } }

 public double pro_aylik_gvmatrah8 { get { return PropertyField<double>("pro_aylik_gvmatrah8"); } internal set { SetPropertyField("pro_aylik_gvmatrah8", value); } }

 public double pro_aylik_gv8 { get { return PropertyField<double>("pro_aylik_gv8"); } internal set { SetPropertyField("pro_aylik_gv8", value); } }

 public double pro_aylik_dvmatrah8 { get { return PropertyField<double>("pro_aylik_dvmatrah8"); } internal set { SetPropertyField("pro_aylik_dvmatrah8", value); } }

 public double pro_aylik_dv8 { get { return PropertyField<double>("pro_aylik_dv8"); } internal set { SetPropertyField("pro_aylik_dv8", value); } }

 public double pro_aylik_pzoasm8 { get { return PropertyField<double>("pro_aylik_pzoasm8"); } internal set { SetPropertyField("pro_aylik_pzoasm8", value); } }

 public double pro_aylik_pzoasp8 { get { return PropertyField<double>("pro_aylik_pzoasp8"); } internal set { SetPropertyField("pro_aylik_pzoasp8", value); } }

 public double pro_aylik_pzoasisv8 { get { return PropertyField<double>("pro_aylik_pzoasisv8"); } internal set { SetPropertyField("pro_aylik_pzoasisv8", value); } }

 public double pro_aylik_konutfn8 { get { return PropertyField<double>("pro_aylik_konutfn8"); } internal set { SetPropertyField("pro_aylik_konutfn8", value); } }

 public double pro_aylik_kaz8 { get { return PropertyField<double>("pro_aylik_kaz8"); } internal set { SetPropertyField("pro_aylik_kaz8", value); } }

 public double pro_aylik_ekkaz8 { get { return PropertyField<double>("pro_aylik_ekkaz8"); } internal set { SetPropertyField("pro_aylik_ekkaz8", value); } }

 public double pro_aylik_sosyardim8 { get { return PropertyField<double>("pro_aylik_sosyardim8"); } internal set { SetPropertyField("pro_aylik_sosyardim8", value); } }

 public double pro_aylik_kesinti8 { get { return PropertyField<double>("pro_aylik_kesinti8"); } internal set { SetPropertyField("pro_aylik_kesinti8", value); } }

 /// <summary>
 /// pro_aylik_netto8 is another independent double with no computed relation to its neighbours.
 /// </summary>
 public double pro_aylik_netto8 { get { return PropertyField<double>("pro_aylik_netto8"); } internal set { SetPropertyField("pro_aylik_netto8", value); } }

 public double pro_aylik_v_iade8 { get { return PropertyField<double>("pro_aylik_v_iade8"); } internal set { SetPropertyField("pro_aylik_v_iade8", value); } }

 public double pro_aylik_tttastut8 { get { return PropertyField<double>("pro_aylik_tttastut8"); } internal set { SetPropertyField("pro_aylik_tttastut8", value); } }

 public double pro_aylik_sosyrdkid8 { get { return PropertyField<double>("pro_aylik_sosyrdkid8"); } internal set { SetPropertyField("pro_aylik_sosyrdkid8", value); } }

 public double pro_aylik_issigmat8 { get { return PropertyField<double>("pro_aylik_issigmat8"); } internal set { SetPropertyField("pro_aylik_issigmat8", value); } }

 public double pro_aylik_issigper8 { get { return PropertyField<double>("pro_aylik_issigper8"); } internal set { SetPropertyField("pro_aylik_issigper8", value); } }

 public double pro_aylik_issigisv8 { get { return PropertyField<double>("pro_aylik_issigisv8"); } internal set { SetPropertyField("pro_aylik_issigisv8", value); } }

 public double pro_aylik_issig8 { get { return PropertyField<double>("pro_aylik_issig8"); } internal set { SetPropertyField("pro_aylik_issig8", value); } }

 public double pro_aylik_sskisv8 { get { return PropertyField<double>("pro_aylik_sskisv8"); } internal set { SetPropertyField("pro_aylik_sskisv8", value); } }

 public double pro_aylik_asgarigecind8 { get { return PropertyField<double>("pro_aylik_asgarigecind8"); } internal set { SetPropertyField("pro_aylik_asgarigecind8", value); } }

 public double pro_sonrayadevirsskmatrahi8 { get { return PropertyField<double>("pro_sonrayadevirsskmatrahi8"); } internal set { SetPropertyField("pro_sonrayadevirsskmatrahi8", value); } }

 public double pro_gecenaylardankullanilanssk8 { get { return PropertyField<double>("pro_gecenaylardankullanilanssk8"); } internal set { SetPropertyField("pro_gecenaylardankullanilanssk8", value); } }

 public double pro_bagkurprimi8 { get { return PropertyField<double>("pro_bagkurprimi8"); } internal set { SetPropertyField("pro_bagkurprimi8", value); } }

 /// <summary>
 /// Group 9 is the last group that uses the sosyardim9 and sosyrdkid9 spellings; the next group
 /// changes both.
 /// </summary>
 public short pro_aylik_sskgun9 { get { return PropertyField<short>("pro_aylik_sskgun9"); } internal set { SetPropertyField("pro_aylik_sskgun9", value); } }

 public double pro_aylik_sskkaz9 { get { return PropertyField<double>("pro_aylik_sskkaz9"); } internal set { SetPropertyField("pro_aylik_sskkaz9", value); } }

 public double pro_aylik_ssk9 { get { return PropertyField<double>("pro_aylik_ssk9"); } internal set { SetPropertyField("pro_aylik_ssk9", value); } }

 public double pro_aylik_gvmatrah9 { get { return PropertyField<double>("pro_aylik_gvmatrah9"); } internal set { SetPropertyField("pro_aylik_gvmatrah9", value); } }

 public double pro_aylik_gv9 { get { return PropertyField<double>("pro_aylik_gv9"); } internal set { SetPropertyField("pro_aylik_gv9", value); } }

 public double pro_aylik_dvmatrah9 { get { return PropertyField<double>("pro_aylik_dvmatrah9"); } internal set { SetPropertyField("pro_aylik_dvmatrah9", value); } }

 public double pro_aylik_dv9 { get { return PropertyField<double>("pro_aylik_dv9"); } internal set { SetPropertyField("pro_aylik_dv9", value); } }

 public double pro_aylik_pzoasm9 { get { return PropertyField<double>("pro_aylik_pzoasm9"); } internal set { SetPropertyField("pro_aylik_pzoasm9", value); } }

 public double pro_aylik_pzoasp9 { get { return PropertyField<double>("pro_aylik_pzoasp9"); } internal set { SetPropertyField("pro_aylik_pzoasp9", value); } }

 public double pro_aylik_pzoasisv9 { get { return PropertyField<double>("pro_aylik_pzoasisv9"); } internal set { SetPropertyField("pro_aylik_pzoasisv9", value); } }

 public double pro_aylik_konutfn9 { get { return PropertyField<double>("pro_aylik_konutfn9"); } internal set { SetPropertyField("pro_aylik_konutfn9", value); } }

 public double pro_aylik_kaz9 { get { return PropertyField<double>("pro_aylik_kaz9"); } internal set { SetPropertyField("pro_aylik_kaz9", value); } }

 public double pro_aylik_ekkaz9 { get { return PropertyField<double>("pro_aylik_ekkaz9"); } internal set { SetPropertyField("pro_aylik_ekkaz9", value); } }

 /// <summary>
 /// This is the last key spelled pro_aylik_sosyardimN. From group 10 on, the same slot is
 /// pro_aylik_sosyrdN.
 /// </summary>
 public double pro_aylik_sosyardim9 { get { return PropertyField<double>("pro_aylik_sosyardim9"); } internal set { SetPropertyField("pro_aylik_sosyardim9", value); } }

 public double pro_aylik_kesinti9 { get { return PropertyField<double>("pro_aylik_kesinti9"); } internal set { SetPropertyField("pro_aylik_kesinti9", value); } }

 public double pro_aylik_netto9 { get { return PropertyField<double>("pro_aylik_netto9"); } internal set { SetPropertyField("pro_aylik_netto9", value); } }

 public double pro_aylik_v_iade9 { get { return PropertyField<double>("pro_aylik_v_iade9"); } internal set { SetPropertyField("pro_aylik_v_iade9", value); } }

 public double pro_aylik_tttastut9 { get { return PropertyField<double>("pro_aylik_tttastut9"); } internal set { SetPropertyField("pro_aylik_tttastut9", value); } }

 /// <summary>
 /// This is the last key spelled pro_aylik_sosyrdkidN. From group 10 on, the same slot is
 /// pro_aylik_syrdkidN.
 /// </summary>
 public double pro_aylik_sosyrdkid9 { get { return PropertyField<double>("pro_aylik_sosyrdkid9"); } internal set { SetPropertyField("pro_aylik_sosyrdkid9", value); } }

 public double pro_aylik_issigmat9 { get { return PropertyField<double>("pro_aylik_issigmat9"); } internal set { SetPropertyField("pro_aylik_issigmat9", value); } }

 public double pro_aylik_issigper9 { get { return PropertyField<double>("pro_aylik_issigper9"); } internal set { SetPropertyField("pro_aylik_issigper9", value); } }

 public double pro_aylik_issigisv9 { get { return PropertyField<double>("pro_aylik_issigisv9"); } internal set { SetPropertyField("pro_aylik_issigisv9", value); } }

 public double pro_aylik_issig9 { get { return PropertyField<double>("pro_aylik_issig9"); } internal set { SetPropertyField("pro_aylik_issig9", value); } }

 public double pro_aylik_sskisv9 { get { return PropertyField<double>("pro_aylik_sskisv9"); } internal set { SetPropertyField("pro_aylik_sskisv9", value); } }

 public double pro_aylik_asgarigecind9 { get { return PropertyField<double>("pro_aylik_asgarigecind9"); } internal set { SetPropertyField("pro_aylik_asgarigecind9", value); } }

 public double pro_sonrayadevirsskmatrahi9 { get { return PropertyField<double>("pro_sonrayadevirsskmatrahi9"); } internal set { SetPropertyField("pro_sonrayadevirsskmatrahi9", value); } }

 public double pro_gecenaylardankullanilanssk9 { get { return PropertyField<double>("pro_gecenaylardankullanilanssk9"); } internal set { SetPropertyField("pro_gecenaylardankullanilanssk9", value); } }

 public double pro_bagkurprimi9 { get { return PropertyField<double>("pro_bagkurprimi9"); } internal set { SetPropertyField("pro_bagkurprimi9", value); } }

 /// <summary>
 /// Group 10 is the first group with a two-digit suffix and the first to use the sosyrd and syrdkid
 /// spellings. The other 26 stems are unchanged.
 /// </summary>
 public short pro_aylik_sskgun10 { get { return PropertyField<short>("pro_aylik_sskgun10"); } internal set { SetPropertyField("pro_aylik_sskgun10", value); } }

 public double pro_aylik_sskkaz10 { get { return PropertyField<double>("pro_aylik_sskkaz10"); } internal set { SetPropertyField("pro_aylik_sskkaz10", value); } }

 public double pro_aylik_ssk10 { get { return PropertyField<double>("pro_aylik_ssk10"); } internal set { SetPropertyField("pro_aylik_ssk10", value); } }

 public double pro_aylik_gvmatrah10 { get { return PropertyField<double>("pro_aylik_gvmatrah10"); } internal set { SetPropertyField("pro_aylik_gvmatrah10", value); } }

 public double pro_aylik_gv10 { get { return PropertyField<double>("pro_aylik_gv10"); } internal set { SetPropertyField("pro_aylik_gv10", value); } }

 public double pro_aylik_dvmatrah10 { get { return PropertyField<double>("pro_aylik_dvmatrah10"); } internal set { SetPropertyField("pro_aylik_dvmatrah10", value); } }

 public double pro_aylik_dv10 { get { return PropertyField<double>("pro_aylik_dv10"); } internal set { SetPropertyField("pro_aylik_dv10", value); } }

 public double pro_aylik_pzoasm10 { get { return PropertyField<double>("pro_aylik_pzoasm10"); } internal set { SetPropertyField("pro_aylik_pzoasm10", value); } }

 public double pro_aylik_pzoasp10 { get { return PropertyField<double>("pro_aylik_pzoasp10"); } internal set { SetPropertyField("pro_aylik_pzoasp10", value); } }

 public double pro_aylik_pzoasisv10 { get { return PropertyField<double>("pro_aylik_pzoasisv10"); } internal set { SetPropertyField("pro_aylik_pzoasisv10", value); } }

 public double pro_aylik_konutfn10 { get { return PropertyField<double>("pro_aylik_konutfn10"); } internal set { SetPropertyField("pro_aylik_konutfn10", value); } }

 public double pro_aylik_kaz10 { get { return PropertyField<double>("pro_aylik_kaz10"); } internal set { SetPropertyField("pro_aylik_kaz10", value); } }

 public double pro_aylik_ekkaz10 { get { return PropertyField<double>("pro_aylik_ekkaz10"); } internal set { SetPropertyField("pro_aylik_ekkaz10", value); } }

 /// <summary>
 /// In groups 10 to 12 this slot's key is pro_aylik_sosyrd10, not pro_aylik_sosyardim10 as the
 /// pattern of groups 1 to 9 would give. Pattern-built key names miss it, but the property name
 /// matches the literal, so reading it by property works.
 /// </summary>
 public double pro_aylik_sosyrd10 { get { return PropertyField<double>("pro_aylik_sosyrd10"); } internal set { SetPropertyField("pro_aylik_sosyrd10", value); } }

 public double pro_aylik_kesinti10 { get { return PropertyField<double>("pro_aylik_kesinti10"); } internal set { SetPropertyField("pro_aylik_kesinti10", value); } }

 public double pro_aylik_netto10 { get { return PropertyField<double>("pro_aylik_netto10"); } internal set { SetPropertyField("pro_aylik_netto10", value); } }

 public double pro_aylik_v_iade10 { get { return PropertyField<double>("pro_aylik_v_iade10"); } internal set { SetPropertyField("pro_aylik_v_iade10", value); } }

 public double pro_aylik_tttastut10 { get { return PropertyField<double>("pro_aylik_tttastut10"); } internal set { SetPropertyField("pro_aylik_tttastut10", value); } }

 /// <summary>
 /// The key here is pro_aylik_syrdkid10, without the so seen in pro_aylik_sosyrdkid1 to 9. It sits
 /// in the same slot as those keys, between tttastut and issigmat.
 /// </summary>
 public double pro_aylik_syrdkid10 { get { return PropertyField<double>("pro_aylik_syrdkid10"); } internal set { SetPropertyField("pro_aylik_syrdkid10", value); } }

 public double pro_aylik_issigmat10 { get { return PropertyField<double>("pro_aylik_issigmat10"); } internal set { SetPropertyField("pro_aylik_issigmat10", value); } }

 public double pro_aylik_issigper10 { get { return PropertyField<double>("pro_aylik_issigper10"); } internal set { SetPropertyField("pro_aylik_issigper10", value); } }

 public double pro_aylik_issigisv10 { get { return PropertyField<double>("pro_aylik_issigisv10"); } internal set { SetPropertyField("pro_aylik_issigisv10", value); } }

 public double pro_aylik_issig10 { get { return PropertyField<double>("pro_aylik_issig10"); } internal set { SetPropertyField("pro_aylik_issig10", value); } }

 public double pro_aylik_sskisv10 { get { return PropertyField<double>("pro_aylik_sskisv10"); } internal set { SetPropertyField("pro_aylik_sskisv10", value); } }

 public double pro_aylik_asgarigecind10 { get { return PropertyField<double>("pro_aylik_asgarigecind10"); } internal set { SetPropertyField("pro_aylik_asgarigecind10", value); } }

 /// <summary>
 /// Group 10's three bare-prefix keys end in 10. Any code that splits a key into stem and number
 /// has to read two trailing digits here.
 /// </summary>
 public double pro_sonrayadevirsskmatrahi10 { get { return PropertyField<double>("pro_sonrayadevirsskmatrahi10"); } internal set { SetPropertyField("pro_sonrayadevirsskmatrahi10", value); } }

 public double pro_gecenaylardankullanilanssk10 { get { return PropertyField<double>("pro_gecenaylardankullanilanssk10"); } internal set { SetPropertyField("pro_gecenaylardankullanilanssk10", value); } }

 public double pro_bagkurprimi10 { get { return PropertyField<double>("pro_bagkurprimi10"); } internal set { SetPropertyField("pro_bagkurprimi10", value); } }

 /// <summary>
 /// Group 11 starts here. A suffix test such as "ends with 1" matches pro_aylik_ssk1 and
 /// pro_aylik_ssk11 alike, so the group number must be compared as a whole number, not as a final
 /// character.
 /// </summary>
 public short pro_aylik_sskgun11 { get { return PropertyField<short>("pro_aylik_sskgun11"); } internal set { SetPropertyField("pro_aylik_sskgun11", value); } }

 public double pro_aylik_sskkaz11 { get { return PropertyField<double>("pro_aylik_sskkaz11"); } internal set { SetPropertyField("pro_aylik_sskkaz11", value); } }

 public double pro_aylik_ssk11 { get { return PropertyField<double>("pro_aylik_ssk11"); } internal set { SetPropertyField("pro_aylik_ssk11", value); } }

 public double pro_aylik_gvmatrah11 { get { return PropertyField<double>("pro_aylik_gvmatrah11"); } internal set { SetPropertyField("pro_aylik_gvmatrah11", value); } }

 public double pro_aylik_gv11 { get { return PropertyField<double>("pro_aylik_gv11"); } internal set { SetPropertyField("pro_aylik_gv11", value); } }

 public double pro_aylik_dvmatrah11 { get { return PropertyField<double>("pro_aylik_dvmatrah11"); } internal set { SetPropertyField("pro_aylik_dvmatrah11", value); } }

 public double pro_aylik_dv11 { get { return PropertyField<double>("pro_aylik_dv11"); } internal set { SetPropertyField("pro_aylik_dv11", value); } }

 public double pro_aylik_pzoasm11 { get { return PropertyField<double>("pro_aylik_pzoasm11"); } internal set { SetPropertyField("pro_aylik_pzoasm11", value); } }

 public double pro_aylik_pzoasp11 { get { return PropertyField<double>("pro_aylik_pzoasp11"); } internal set { SetPropertyField("pro_aylik_pzoasp11", value); } }

 public double pro_aylik_pzoasisv11 { get { return PropertyField<double>("pro_aylik_pzoasisv11"); } internal set { SetPropertyField("pro_aylik_pzoasisv11", value); } }

 public double pro_aylik_konutfn11 { get { return PropertyField<double>("pro_aylik_konutfn11"); } internal set { SetPropertyField("pro_aylik_konutfn11", value); } }

 public double pro_aylik_kaz11 { get { return PropertyField<double>("pro_aylik_kaz11"); } internal set { SetPropertyField("pro_aylik_kaz11", value); } }

 public double pro_aylik_ekkaz11 { get { return PropertyField<double>("pro_aylik_ekkaz11"); } internal set { SetPropertyField("pro_aylik_ekkaz11", value); } }

 /// <summary>
 /// Group 11 uses the short spelling pro_aylik_sosyrd11, the same as groups 10 and 12.
 /// </summary>
 public double pro_aylik_sosyrd11 { get { return PropertyField<double>("pro_aylik_sosyrd11"); } internal set { SetPropertyField("pro_aylik_sosyrd11", value); } }

 public double pro_aylik_kesinti11 { get { return PropertyField<double>("pro_aylik_kesinti11"); } internal set { SetPropertyField("pro_aylik_kesinti11", value); } }

 public double pro_aylik_netto11 { get { return PropertyField<double>("pro_aylik_netto11"); } internal set { SetPropertyField("pro_aylik_netto11", value); } }

 public double pro_aylik_v_iade11 { get { return PropertyField<double>("pro_aylik_v_iade11"); } internal set { SetPropertyField("pro_aylik_v_iade11", value); } }

 public double pro_aylik_tttastut11 { get { return PropertyField<double>("pro_aylik_tttastut11"); } internal set { SetPropertyField("pro_aylik_tttastut11", value); } }

 /// <summary>
 /// Group 11 uses pro_aylik_syrdkid11, the form shared with groups 10 and 12.
 /// </summary>
 public double pro_aylik_syrdkid11 { get { return PropertyField<double>("pro_aylik_syrdkid11"); } internal set { SetPropertyField("pro_aylik_syrdkid11", value); } }

 public double pro_aylik_issigmat11 { get { return PropertyField<double>("pro_aylik_issigmat11"); } internal set { SetPropertyField("pro_aylik_issigmat11", value); } }

 public double pro_aylik_issigper11 { get { return PropertyField<double>("pro_aylik_issigper11"); } internal set { SetPropertyField("pro_aylik_issigper11", value); } }

 public double pro_aylik_issigisv11 { get { return PropertyField<double>("pro_aylik_issigisv11"); } internal set { SetPropertyField("pro_aylik_issigisv11", value); } }

 public double pro_aylik_issig11 { get { return PropertyField<double>("pro_aylik_issig11"); } internal set { SetPropertyField("pro_aylik_issig11", value); } }

 public double pro_aylik_sskisv11 { get { return PropertyField<double>("pro_aylik_sskisv11"); } internal set { SetPropertyField("pro_aylik_sskisv11", value); } }

 public double pro_aylik_asgarigecind11 { get { return PropertyField<double>("pro_aylik_asgarigecind11"); } internal set { SetPropertyField("pro_aylik_asgarigecind11", value); } }

 public double pro_sonrayadevirsskmatrahi11 { get { return PropertyField<double>("pro_sonrayadevirsskmatrahi11"); } internal set { SetPropertyField("pro_sonrayadevirsskmatrahi11", value); } }

 public double pro_gecenaylardankullanilanssk11 { get { return PropertyField<double>("pro_gecenaylardankullanilanssk11"); } internal set { SetPropertyField("pro_gecenaylardankullanilanssk11", value); } }

 public double pro_bagkurprimi11 { get { return PropertyField<double>("pro_bagkurprimi11"); } internal set { SetPropertyField("pro_bagkurprimi11", value); } }

 /// <summary>
 /// Group 12 is the last group. Its keys end in 12, and it follows group 10's spellings for the
 /// sosyrd and syrdkid slots.
 /// </summary>
 public short pro_aylik_sskgun12 { get { return PropertyField<short>("pro_aylik_sskgun12"); } internal set { SetPropertyField("pro_aylik_sskgun12", value); } }

 public double pro_aylik_sskkaz12 { get { return PropertyField<double>("pro_aylik_sskkaz12"); } internal set { SetPropertyField("pro_aylik_sskkaz12", value); } }

 public double pro_aylik_ssk12 { get { return PropertyField<double>("pro_aylik_ssk12"); } internal set { SetPropertyField("pro_aylik_ssk12", value); } }

 public double pro_aylik_gvmatrah12 { get { return PropertyField<double>("pro_aylik_gvmatrah12"); } internal set { SetPropertyField("pro_aylik_gvmatrah12", value); } }

 public double pro_aylik_gv12 { get { return PropertyField<double>("pro_aylik_gv12"); } internal set { SetPropertyField("pro_aylik_gv12", value); } }

 public double pro_aylik_dvmatrah12 { get { return PropertyField<double>("pro_aylik_dvmatrah12"); } internal set { SetPropertyField("pro_aylik_dvmatrah12", value); } }

 public double pro_aylik_dv12 { get { return PropertyField<double>("pro_aylik_dv12"); } internal set { SetPropertyField("pro_aylik_dv12", value); } }

 public double pro_aylik_pzoasm12 { get { return PropertyField<double>("pro_aylik_pzoasm12"); } internal set { SetPropertyField("pro_aylik_pzoasm12", value); } }

 public double pro_aylik_pzoasp12 { get { return PropertyField<double>("pro_aylik_pzoasp12"); } internal set { SetPropertyField("pro_aylik_pzoasp12", value); } }

 public double pro_aylik_pzoasisv12 { get { return PropertyField<double>("pro_aylik_pzoasisv12"); } internal set { SetPropertyField("pro_aylik_pzoasisv12", value); } }

 public double pro_aylik_konutfn12 { get { return PropertyField<double>("pro_aylik_konutfn12"); } internal set { SetPropertyField("pro_aylik_konutfn12", value); } }

 public double pro_aylik_kaz12 { get { return PropertyField<double>("pro_aylik_kaz12"); } internal set { SetPropertyField("pro_aylik_kaz12", value); } }

 public double pro_aylik_ekkaz12 { get { return PropertyField<double>("pro_aylik_ekkaz12"); } internal set { SetPropertyField("pro_aylik_ekkaz12", value); } }

 /// <summary>
 /// This is the last key in the sosyrd spelling, matching groups 10 and 11.
 /// </summary>
 public double pro_aylik_sosyrd12 { get { return PropertyField<double>("pro_aylik_sosyrd12"); } internal set { SetPropertyField("pro_aylik_sosyrd12", value); } }

 public double pro_aylik_kesinti12 { get { return PropertyField<double>("pro_aylik_kesinti12"); } internal set { SetPropertyField("pro_aylik_kesinti12", value); } }

 public double pro_aylik_netto12 { get { return PropertyField<double>("pro_aylik_netto12"); } internal set { SetPropertyField("pro_aylik_netto12", value); } }

 public double pro_aylik_v_iade12 { get { return PropertyField<double>("pro_aylik_v_iade12"); } internal set { SetPropertyField("pro_aylik_v_iade12", value); } }

 public double pro_aylik_tttastut12 { get { return PropertyField<double>("pro_aylik_tttastut12"); } internal set { SetPropertyField("pro_aylik_tttastut12", value); } }

 /// <summary>
 /// This is the last key in the syrdkid spelling, matching groups 10 and 11.
 /// </summary>
 public double pro_aylik_syrdkid12 { get { return PropertyField<double>("pro_aylik_syrdkid12"); } internal set { SetPropertyField("pro_aylik_syrdkid12", value); } }

 public double pro_aylik_issigmat12 { get { return PropertyField<double>("pro_aylik_issigmat12"); } internal set { SetPropertyField("pro_aylik_issigmat12", value); } }

 public double pro_aylik_issigper12 { get { return PropertyField<double>("pro_aylik_issigper12"); } internal set { SetPropertyField("pro_aylik_issigper12", value); } }

 public double pro_aylik_issigisv12 { get { return PropertyField<double>("pro_aylik_issigisv12"); } internal set { SetPropertyField("pro_aylik_issigisv12", value); } }

 public double pro_aylik_issig12 { get { return PropertyField<double>("pro_aylik_issig12"); } internal set { SetPropertyField("pro_aylik_issig12", value); } }

 public double pro_aylik_sskisv12 { get { return PropertyField<double>("pro_aylik_sskisv12"); } internal set { SetPropertyField("pro_aylik_sskisv12", value); } }

 public double pro_aylik_asgarigecind12 { get { return PropertyField<double>("pro_aylik_asgarigecind12"); } internal set { SetPropertyField("pro_aylik_asgarigecind12", value); } }

 public double pro_sonrayadevirsskmatrahi12 { get { return PropertyField<double>("pro_sonrayadevirsskmatrahi12"); } internal set { SetPropertyField("pro_sonrayadevirsskmatrahi12", value); } }

 public double pro_gecenaylardankullanilanssk12 { get { return PropertyField<double>("pro_gecenaylardankullanilanssk12"); } internal set { SetPropertyField("pro_gecenaylardankullanilanssk12", value); } }

 /// <summary>
 /// pro_bagkurprimi12 is the last of the 12 x 28 = 336 group keys. Everything after it is either a
 /// single value or a different numbered series.
 /// </summary>
 public double pro_bagkurprimi12 { get { return PropertyField<double>("pro_bagkurprimi12"); } internal set { SetPropertyField("pro_bagkurprimi12", value); } }

 /// <summary>
 /// This is one of four DateTime keys, along with pro_izin_hakedis, pro_PTTFDvrTar and
 /// pro_PissigDvrTar. DateTime is a non-nullable struct, so this property can never return null to
 /// its callers.
 /// </summary>
 public DateTime pro_onceki_hakedis { get { return PropertyField<DateTime>("pro_onceki_hakedis"); } internal set { SetPropertyField("pro_onceki_hakedis", value); } }

 /// <summary>
 /// pro_izin_hakedis shares the hakedis ending with pro_onceki_hakedis above, and both are
 /// DateTime. The izin stem also appears in the short pro_gecyil_devir_izin and
 /// pro_devreden_izin_parasi_gunu, and in pro_ufrs_izin_gunu_hakki and pro_ufrs_izin_ucreti.
 /// </summary>
 public DateTime pro_izin_hakedis { get { return PropertyField<DateTime>("pro_izin_hakedis"); } internal set { SetPropertyField("pro_izin_hakedis", value); } }

 /// <summary>
 /// pro_evrak_top is a different key from pro_evrak_tutari near the top. Both are double, so a
 /// mix-up between them still compiles.
 /// </summary>
 public double pro_evrak_top { get { return PropertyField<double>("pro_evrak_top"); } internal set { SetPropertyField("pro_evrak_top", value); } }

 /// <summary>
 /// pro_ikramiye and pro_brut are standalone doubles, each reached only through its own key.
 /// Nothing here ties pro_brut to the netto or kesinti keys of the groups.
 /// </summary>
 public double pro_ikramiye { get { return PropertyField<double>("pro_ikramiye"); } internal set { SetPropertyField("pro_ikramiye", value); } }

 public double pro_brut { get { return PropertyField<double>("pro_brut"); } internal set { SetPropertyField("pro_brut", value); } }

 /// <summary>
 /// pro_gec_yil_kum and pro_gec_yil_sonvergi join the two gec_yil keys near the top, making four
 /// under that stem. Each is a separate entry.
 /// </summary>
 public double pro_gec_yil_kum { get { return PropertyField<double>("pro_gec_yil_kum"); } internal set { SetPropertyField("pro_gec_yil_kum", value); } }

 public double pro_gec_yil_sonvergi { get { return PropertyField<double>("pro_gec_yil_sonvergi"); } internal set { SetPropertyField("pro_gec_yil_sonvergi", value); } }

 /// <summary>
 /// This opens a series of twelve keys in which the first has no number and the rest run 2 to 12.
 /// The hayatsig series below numbers from 1 instead, so code building these keys must treat the
 /// first one separately.
 /// </summary>
 public double pro_digersig_isveren { get { return PropertyField<double>("pro_digersig_isveren"); } internal set { SetPropertyField("pro_digersig_isveren", value); } }

 /// <summary>
 /// Numbered keys in this series begin at 2. There is no pro_digersig_isveren1, so a key built as
 /// the stem plus 1 names an entry this class never reads.
 /// </summary>
 public double pro_digersig_isveren2 { get { return PropertyField<double>("pro_digersig_isveren2"); } internal set { SetPropertyField("pro_digersig_isveren2", value); } }

 public double pro_digersig_isveren3 { get { return PropertyField<double>("pro_digersig_isveren3"); } internal set { SetPropertyField("pro_digersig_isveren3", value); } }

 public double pro_digersig_isveren4 { get { return PropertyField<double>("pro_digersig_isveren4"); } internal set { SetPropertyField("pro_digersig_isveren4", value); } }

 public double pro_digersig_isveren5 { get { return PropertyField<double>("pro_digersig_isveren5"); } internal set { SetPropertyField("pro_digersig_isveren5", value); } }

 public double pro_digersig_isveren6 { get { return PropertyField<double>("pro_digersig_isveren6"); } internal set { SetPropertyField("pro_digersig_isveren6", value); } }

 public double pro_digersig_isveren7 { get { return PropertyField<double>("pro_digersig_isveren7"); } internal set { SetPropertyField("pro_digersig_isveren7", value); } }

 public double pro_digersig_isveren8 { get { return PropertyField<double>("pro_digersig_isveren8"); } internal set { SetPropertyField("pro_digersig_isveren8", value); } }

 public double pro_digersig_isveren9 { get { return PropertyField<double>("pro_digersig_isveren9"); } internal set { SetPropertyField("pro_digersig_isveren9", value); } }

 public double pro_digersig_isveren10 { get { return PropertyField<double>("pro_digersig_isveren10"); } internal set { SetPropertyField("pro_digersig_isveren10", value); } }

 public double pro_digersig_isveren11 { get { return PropertyField<double>("pro_digersig_isveren11"); } internal set { SetPropertyField("pro_digersig_isveren11", value); } }

 /// <summary>
 /// pro_digersig_isveren12 ends the isveren half. The calisan half that follows uses the same
 /// numbering: unnumbered first, then 2 to 12.
 /// </summary>
 public double pro_digersig_isveren12 { get { return PropertyField<double>("pro_digersig_isveren12"); } internal set { SetPropertyField("pro_digersig_isveren12", value); } }

 /// <summary>
 /// This is the first calisan key of the digersig series, again without a number.
 /// pro_digersig_calisan2 follows, with no calisan1 anywhere in the class.
 /// </summary>
 public double pro_digersig_calisan { get { return PropertyField<double>("pro_digersig_calisan"); } internal set { SetPropertyField("pro_digersig_calisan", value); } }

 public double pro_digersig_calisan2 { get { return PropertyField<double>("pro_digersig_calisan2"); } internal set { SetPropertyField("pro_digersig_calisan2", value); } }

 public double pro_digersig_calisan3 { get { return PropertyField<double>("pro_digersig_calisan3"); } internal set { SetPropertyField("pro_digersig_calisan3", value); } }

 public double pro_digersig_calisan4 { get { return PropertyField<double>("pro_digersig_calisan4"); } internal set { SetPropertyField("pro_digersig_calisan4", value); } }

 public double pro_digersig_calisan5 { get { return PropertyField<double>("pro_digersig_calisan5"); } internal set { SetPropertyField("pro_digersig_calisan5", value); } }

 public double pro_digersig_calisan6 { get { return PropertyField<double>("pro_digersig_calisan6"); } internal set { SetPropertyField("pro_digersig_calisan6", value); } }

 public double pro_digersig_calisan7 { get { return PropertyField<double>("pro_digersig_calisan7"); } internal set { SetPropertyField("pro_digersig_calisan7", value); } }

 public double pro_digersig_calisan8 { get { return PropertyField<double>("pro_digersig_calisan8"); } internal set { SetPropertyField("pro_digersig_calisan8", value); } }

 public double pro_digersig_calisan9 { get { return PropertyField<double>("pro_digersig_calisan9"); } internal set { SetPropertyField("pro_digersig_calisan9", value); } }

 public double pro_digersig_calisan10 { get { return PropertyField<double>("pro_digersig_calisan10"); } internal set { SetPropertyField("pro_digersig_calisan10", value); } }

 public double pro_digersig_calisan11 { get { return PropertyField<double>("pro_digersig_calisan11"); } internal set { SetPropertyField("pro_digersig_calisan11", value); } }

 /// <summary>
 /// pro_digersig_calisan12 closes the digersig series, which has 2 x 12 = 24 keys in all.
 /// </summary>
 public double pro_digersig_calisan12 { get { return PropertyField<double>("pro_digersig_calisan12"); } internal set { SetPropertyField("pro_digersig_calisan12", value); } }

 /// <summary>
 /// The bireyselsig series repeats the digersig layout: the isveren key is unnumbered first, then
 /// isveren2 to isveren12, then the same for calisan.
 /// </summary>
 public double pro_bireyselsig_isveren { get { return PropertyField<double>("pro_bireyselsig_isveren"); } internal set { SetPropertyField("pro_bireyselsig_isveren", value); } }

 public double pro_bireyselsig_isveren2 { get { return PropertyField<double>("pro_bireyselsig_isveren2"); } internal set { SetPropertyField("pro_bireyselsig_isveren2", value); } }

 public double pro_bireyselsig_isveren3 { get { return PropertyField<double>("pro_bireyselsig_isveren3"); } internal set { SetPropertyField("pro_bireyselsig_isveren3", value); } }

 public double pro_bireyselsig_isveren4 { get { return PropertyField<double>("pro_bireyselsig_isveren4"); } internal set { SetPropertyField("pro_bireyselsig_isveren4", value); } }

 public double pro_bireyselsig_isveren5 { get { return PropertyField<double>("pro_bireyselsig_isveren5"); } internal set { SetPropertyField("pro_bireyselsig_isveren5", value); } }

 public double pro_bireyselsig_isveren6 { get { return PropertyField<double>("pro_bireyselsig_isveren6"); } internal set { SetPropertyField("pro_bireyselsig_isveren6", value); } }

 public double pro_bireyselsig_isveren7 { get { return PropertyField<double>("pro_bireyselsig_isveren7"); } internal set { SetPropertyField("pro_bireyselsig_isveren7", value); } }

 public double pro_bireyselsig_isveren8 { get { return PropertyField<double>("pro_bireyselsig_isveren8"); } internal set { SetPropertyField("pro_bireyselsig_isveren8", value); } }

 public double pro_bireyselsig_isveren9 { get { return PropertyField<double>("pro_bireyselsig_isveren9"); } internal set { SetPropertyField("pro_bireyselsig_isveren9", value); } }

 public double pro_bireyselsig_isveren10 { get { return PropertyField<double>("pro_bireyselsig_isveren10"); } internal set { SetPropertyField("pro_bireyselsig_isveren10", value); } }

 public double pro_bireyselsig_isveren11 { get { return PropertyField<double>("pro_bireyselsig_isveren11"); } internal set { SetPropertyField("pro_bireyselsig_isveren11", value); } }

 /// <summary>
 /// pro_bireyselsig_isveren12 is the last isveren key of this series. The unnumbered calisan key
 /// comes next.
 /// </summary>
 public double pro_bireyselsig_isveren12 { get { return PropertyField<double>("pro_bireyselsig_isveren12"); } internal set { SetPropertyField("pro_bireyselsig_isveren12", value); } }

 /// <summary>
 /// pro_bireyselsig_calisan carries no number, like pro_digersig_calisan. Numbering resumes at 2 on
 /// the next line.
 /// </summary>
 public double pro_bireyselsig_calisan { get { return PropertyField<double>("pro_bireyselsig_calisan"); } internal set { SetPropertyField("pro_bireyselsig_calisan", value); } }

 public double pro_bireyselsig_calisan2 { get { return PropertyField<double>("pro_bireyselsig_calisan2"); } internal set { SetPropertyField("pro_bireyselsig_calisan2", value); } }

 public double pro_bireyselsig_calisan3 { get { return PropertyField<double>("pro_bireyselsig_calisan3"); } internal set { SetPropertyField("pro_bireyselsig_calisan3", value); } }

 public double pro_bireyselsig_calisan4 { get { return PropertyField<double>("pro_bireyselsig_calisan4"); } internal set { SetPropertyField("pro_bireyselsig_calisan4", value); } }

 public double pro_bireyselsig_calisan5 { get { return PropertyField<double>("pro_bireyselsig_calisan5"); } internal set { SetPropertyField("pro_bireyselsig_calisan5", value); } }

 public double pro_bireyselsig_calisan6 { get { return PropertyField<double>("pro_bireyselsig_calisan6"); } internal set { SetPropertyField("pro_bireyselsig_calisan6", value); } }

 public double pro_bireyselsig_calisan7 { get { return PropertyField<double>("pro_bireyselsig_calisan7"); } internal set { SetPropertyField("pro_bireyselsig_calisan7", value); } }

 public double pro_bireyselsig_calisan8 { get { return PropertyField<double>("pro_bireyselsig_calisan8"); } internal set { SetPropertyField("pro_bireyselsig_calisan8", value); } }

 public double pro_bireyselsig_calisan9 { get { return PropertyField<double>("pro_bireyselsig_calisan9"); } internal set { SetPropertyField("pro_bireyselsig_calisan9", value); } }

 public double pro_bireyselsig_calisan10 { get { return PropertyField<double>("pro_bireyselsig_calisan10"); } internal set { SetPropertyField("pro_bireyselsig_calisan10", value); } }

 public double pro_bireyselsig_calisan11 { get { return PropertyField<double>("pro_bireyselsig_calisan11"); } internal set { SetPropertyField("pro_bireyselsig_calisan11", value); } }

 /// <summary>
 /// pro_bireyselsig_calisan12 closes the bireyselsig series, again 24 keys.
 /// </summary>
 public double pro_bireyselsig_calisan12 { get { return PropertyField<double>("pro_bireyselsig_calisan12"); } internal set { SetPropertyField("pro_bireyselsig_calisan12", value); } }

 /// <summary>
 /// The devir keys here use the stem digsigorta, not digersig as in the series above. The text of
 /// one cannot be derived from the other by adding a prefix.
 /// </summary>
 public double pro_devirdigsigorta_isveren { get { return PropertyField<double>("pro_devirdigsigorta_isveren"); } internal set { SetPropertyField("pro_devirdigsigorta_isveren", value); } }

 /// <summary>
 /// pro_devirdigsigorta_calisan is the calisan counterpart of the previous key. It has no number,
 /// unlike the twelve-way series it sits next to.
 /// </summary>
 public double pro_devirdigsigorta_calisan { get { return PropertyField<double>("pro_devirdigsigorta_calisan"); } internal set { SetPropertyField("pro_devirdigsigorta_calisan", value); } }

 /// <summary>
 /// This key shortens the stem to bireysig, where the series above spells bireyselsig. Keep both
 /// spellings exactly as written.
 /// </summary>
 public double pro_devirbireysig_isveren { get { return PropertyField<double>("pro_devirbireysig_isveren"); } internal set { SetPropertyField("pro_devirbireysig_isveren", value); } }

 public double pro_devirbireysig_calisan { get { return PropertyField<double>("pro_devirbireysig_calisan"); } internal set { SetPropertyField("pro_devirbireysig_calisan", value); } }

 /// <summary>
 /// This is one of three bool keys, along with pro_per_ayni_odeme_var_fl and
 /// pro_asker_kendisi_ode_fl, all ending in _fl. As a non-nullable bool, the property reports only
 /// true or false.
 /// </summary>
 public bool pro_police_tarihi_yeni_fl { get { return PropertyField<bool>("pro_police_tarihi_yeni_fl"); } internal set { SetPropertyField("pro_police_tarihi_yeni_fl", value); } }

 /// <summary>
 /// pro_PTTFDvrTutar pairs with pro_PTTFDvrTar below: same stem, one double and one DateTime. The
 /// keys keep their mixed case, so copy the literal exactly when addressing either entry by text.
 /// </summary>
 public double pro_PTTFDvrTutar { get { return PropertyField<double>("pro_PTTFDvrTutar"); } internal set { SetPropertyField("pro_PTTFDvrTutar", value); } }

 public DateTime pro_PTTFDvrTar { get { return PropertyField<DateTime>("pro_PTTFDvrTar"); } internal set { SetPropertyField("pro_PTTFDvrTar", value); } }

 /// <summary>
 /// pro_PissigDvrTutar and pro_PissigDvrTar form a second amount-and-date pair with the same
 /// Tutar/Tar endings. Setting one leaves the other unchanged.
 /// </summary>
 public double pro_PissigDvrTutar { get { return PropertyField<double>("pro_PissigDvrTutar"); } internal set { SetPropertyField("pro_PissigDvrTutar", value); } }

 public DateTime pro_PissigDvrTar { get { return PropertyField<DateTime>("pro_PissigDvrTar"); } internal set { SetPropertyField("pro_PissigDvrTar", value); } }

 /// <summary>
 /// pro_viziteSayac is a short with a capital S inside the key, limited to -32768 to 32767 like the
 /// other short members.
 /// </summary>
 public short pro_viziteSayac { get { return PropertyField<short>("pro_viziteSayac"); } internal set { SetPropertyField("pro_viziteSayac", value); } }

 /// <summary>
 /// Six numbered pairs follow, interleaved as kesinti1, taksit1, kesinti2, taksit2 and so on up to
 /// 6. Here the key separates taksit with an underscore, unlike borcutaksit near the top.
 /// </summary>
 public double pro_dig_kesinti1 { get { return PropertyField<double>("pro_dig_kesinti1"); } internal set { SetPropertyField("pro_dig_kesinti1", value); } }

 public double pro_dig_taksit1 { get { return PropertyField<double>("pro_dig_taksit1"); } internal set { SetPropertyField("pro_dig_taksit1", value); } }

 public double pro_dig_kesinti2 { get { return PropertyField<double>("pro_dig_kesinti2"); } internal set { SetPropertyField("pro_dig_kesinti2", value); } }

 public double pro_dig_taksit2 { get { return PropertyField<double>("pro_dig_taksit2"); } internal set { SetPropertyField("pro_dig_taksit2", value); } }

 public double pro_dig_kesinti3 { get { return PropertyField<double>("pro_dig_kesinti3"); } internal set { SetPropertyField("pro_dig_kesinti3", value); } }

 /// <summary>
 /// The dig series stops at 6, unlike the twelve-way series elsewhere. There is no pro_dig_kesinti7
 /// or pro_dig_taksit7.
 /// </summary>
 public double pro_dig_taksit3 { get { return PropertyField<double>("pro_dig_taksit3"); } internal set { SetPropertyField("pro_dig_taksit3", value); } }

 public double pro_dig_kesinti4 { get { return PropertyField<double>("pro_dig_kesinti4"); } internal set { SetPropertyField("pro_dig_kesinti4", value); } }

 public double pro_dig_taksit4 { get { return PropertyField<double>("pro_dig_taksit4"); } internal set { SetPropertyField("pro_dig_taksit4", value); } }

 public double pro_dig_kesinti5 { get { return PropertyField<double>("pro_dig_kesinti5"); } internal set { SetPropertyField("pro_dig_kesinti5", value); } }

 public double pro_dig_taksit5 { get { return PropertyField<double>("pro_dig_taksit5"); } internal set { SetPropertyField("pro_dig_taksit5", value); } }

 public double pro_dig_kesinti6 { get { return PropertyField<double>("pro_dig_kesinti6"); } internal set { SetPropertyField("pro_dig_kesinti6", value); } }

 /// <summary>
 /// pro_dig_taksit6 is the last of the 12 dig keys (6 pairs x 2).
 /// </summary>
 public double pro_dig_taksit6 { get { return PropertyField<double>("pro_dig_taksit6"); } internal set { SetPropertyField("pro_dig_taksit6", value); } }

 /// <summary>
 /// pro_per_ayni_odeme is a double that shares its stem with the bool pro_per_ayni_odeme_var_fl on
 /// the next line. Each is stored under its own key, and setting one does not change the other.
 /// </summary>
 public double pro_per_ayni_odeme { get { return PropertyField<double>("pro_per_ayni_odeme"); } internal set { SetPropertyField("pro_per_ayni_odeme", value); } }

 public bool pro_per_ayni_odeme_var_fl { get { return PropertyField<bool>("pro_per_ayni_odeme_var_fl"); } internal set { SetPropertyField("pro_per_ayni_odeme_var_fl", value); } }

 /// <summary>
 /// pro_per_asker_borc and pro_per_asker_borc_taksit form another amount-and-taksit pair, this time
 /// with an underscore before taksit.
 /// </summary>
 public double pro_per_asker_borc { get { return PropertyField<double>("pro_per_asker_borc"); } internal set { SetPropertyField("pro_per_asker_borc", value); } }

 public double pro_per_asker_borc_taksit { get { return PropertyField<double>("pro_per_asker_borc_taksit"); } internal set { SetPropertyField("pro_per_asker_borc_taksit", value); } }

 /// <summary>
 /// pro_asker_kendisi_ode_fl drops the per_ segment that the two asker keys above carry, so a
 /// prefix search on pro_per_asker does not return it.
 /// </summary>
 public bool pro_asker_kendisi_ode_fl { get { return PropertyField<bool>("pro_asker_kendisi_ode_fl"); } internal set { SetPropertyField("pro_asker_kendisi_ode_fl", value); } }

 /// <summary>
 /// Four short keys follow, each holding whole numbers in the short range. A value above 32767
 /// cannot be stored through these setters without a cast that wraps it.
 /// </summary>
 public short pro_gecyil_devir_izin { get { return PropertyField<short>("pro_gecyil_devir_izin"); } internal set { SetPropertyField("pro_gecyil_devir_izin", value); } }

 /// <summary>
 /// The key spells sinyority as written; any text lookup of this entry must match that spelling
 /// exactly.
 /// </summary>
 public short pro_devreden_sinyority_gunu { get { return PropertyField<short>("pro_devreden_sinyority_gunu"); } internal set { SetPropertyField("pro_devreden_sinyority_gunu", value); } }

 public short pro_devreden_izin_parasi_gunu { get { return PropertyField<short>("pro_devreden_izin_parasi_gunu"); } internal set { SetPropertyField("pro_devreden_izin_parasi_gunu", value); } }

 /// <summary>
 /// The ufrs keys mix types: pro_ufrs_izin_gunu_hakki is short, while the next two,
 /// pro_ufrs_izin_ucreti and pro_ufrs_kidem_tazminati, are double.
 /// </summary>
 public short pro_ufrs_izin_gunu_hakki { get { return PropertyField<short>("pro_ufrs_izin_gunu_hakki"); } internal set { SetPropertyField("pro_ufrs_izin_gunu_hakki", value); } }

 public double pro_ufrs_izin_ucreti { get { return PropertyField<double>("pro_ufrs_izin_ucreti"); } internal set { SetPropertyField("pro_ufrs_izin_ucreti", value); } }

 public double pro_ufrs_kidem_tazminati { get { return PropertyField<double>("pro_ufrs_kidem_tazminati"); } internal set { SetPropertyField("pro_ufrs_kidem_tazminati", value); } }

 /// <summary>
 /// This opens twelve numbered triples in the fixed order kazanc, ekkazanc, sosyalyardim, suffixed
 /// 1 to 12, for 3 x 12 = 36 keys. Unlike the digersig series, the first triple carries the number
 /// 1.
 /// </summary>
 public double pro_sgkpriminetabiikazanc1 { get { return PropertyField<double>("pro_sgkpriminetabiikazanc1"); } internal set { SetPropertyField("pro_sgkpriminetabiikazanc1", value); } }

 public double pro_sgkpriminetabiiekkazanc1 { get { return PropertyField<double>("pro_sgkpriminetabiiekkazanc1"); } internal set { SetPropertyField("pro_sgkpriminetabiiekkazanc1", value); } }

 public double pro_sgkpriminetabiisosyalyardim1 { get { return PropertyField<double>("pro_sgkpriminetabiisosyalyardim1"); } internal set { SetPropertyField("pro_sgkpriminetabiisosyalyardim1", value); } }

 public double pro_sgkpriminetabiikazanc2 { get { return PropertyField<double>("pro_sgkpriminetabiikazanc2"); } internal set { SetPropertyField("pro_sgkpriminetabiikazanc2", value); } }

 public double pro_sgkpriminetabiiekkazanc2 { get { return PropertyField<double>("pro_sgkpriminetabiiekkazanc2"); } internal set { SetPropertyField("pro_sgkpriminetabiiekkazanc2", value); } }

 public double pro_sgkpriminetabiisosyalyardim2 { get { return PropertyField<double>("pro_sgkpriminetabiisosyalyardim2"); } internal set { SetPropertyField("pro_sgkpriminetabiisosyalyardim2", value); } }

 public double pro_sgkpriminetabiikazanc3 { get { return PropertyField<double>("pro_sgkpriminetabiikazanc3"); } internal set { SetPropertyField("pro_sgkpriminetabiikazanc3", value); } }

 public double pro_sgkpriminetabiiekkazanc3 { get { return PropertyField<double>("pro_sgkpriminetabiiekkazanc3"); } internal set { SetPropertyField("pro_sgkpriminetabiiekkazanc3", value); } }

 public double pro_sgkpriminetabiisosyalyardim3 { get { return PropertyField<double>("pro_sgkpriminetabiisosyalyardim3"); } internal set { SetPropertyField("pro_sgkpriminetabiisosyalyardim3", value); } }

 public double pro_sgkpriminetabiikazanc4 { get { return PropertyField<double>("pro_sgkpriminetabiikazanc4"); } internal set { SetPropertyField("pro_sgkpriminetabiikazanc4", value); } }

 public double pro_sgkpriminetabiiekkazanc4 { get { return PropertyField<double>("pro_sgkpriminetabiiekkazanc4"); } internal set { SetPropertyField("pro_sgkpriminetabiiekkazanc4", value); } }

 public double pro_sgkpriminetabiisosyalyardim4 { get { return PropertyField<double>("pro_sgkpriminetabiisosyalyardim4"); } internal set { SetPropertyField("pro_sgkpriminetabiisosyalyardim4", value); } }

 public double pro_sgkpriminetabiikazanc5 { get { return PropertyField<double>("pro_sgkpriminetabiikazanc5"); } internal set { SetPropertyField("pro_sgkpriminetabiikazanc5", value); } }

 public double pro_sgkpriminetabiiekkazanc5 { get { return PropertyField<double>("pro_sgkpriminetabiiekkazanc5"); } internal set { SetPropertyField("pro_sgkpriminetabiiekkazanc5", value); } }

 public double pro_sgkpriminetabiisosyalyardim5 { get { return PropertyField<double>("pro_sgkpriminetabiisosyalyardim5"); } internal set { SetPropertyField("pro_sgkpriminetabiisosyalyardim5", value); } }

 /// <summary>
 /// Triple 6 keeps the same order as triple 1. The key for number n and kind k is the stem
 /// pro_sgkpriminetabii plus k plus n, with no separator before the number.
 /// </summary>
 public double pro_sgkpriminetabiikazanc6 { get { return PropertyField<double>("pro_sgkpriminetabiikazanc6"); } internal set { SetPropertyField("pro_sgkpriminetabiikazanc6", value); } }

 public double pro_sgkpriminetabiiekkazanc6 { get { return PropertyField<double>("pro_sgkpriminetabiiekkazanc6"); } internal set { SetPropertyField("pro_sgkpriminetabiiekkazanc6", value); } }

 public double pro_sgkpriminetabiisosyalyardim6 { get { return PropertyField<double>("pro_sgkpriminetabiisosyalyardim6"); } internal set { SetPropertyField("pro_sgkpriminetabiisosyalyardim6", value); } }

 public double pro_sgkpriminetabiikazanc7 { get { return PropertyField<double>("pro_sgkpriminetabiikazanc7"); } internal set { SetPropertyField("pro_sgkpriminetabiikazanc7", value); } }

 public double pro_sgkpriminetabiiekkazanc7 { get { return PropertyField<double>("pro_sgkpriminetabiiekkazanc7"); } internal set { SetPropertyField("pro_sgkpriminetabiiekkazanc7", value); } }

 public double pro_sgkpriminetabiisosyalyardim7 { get { return PropertyField<double>("pro_sgkpriminetabiisosyalyardim7"); } internal set { SetPropertyField("pro_sgkpriminetabiisosyalyardim7", value); } }

 public double pro_sgkpriminetabiikazanc8 { get { return PropertyField<double>("pro_sgkpriminetabiikazanc8"); } internal set { SetPropertyField("pro_sgkpriminetabiikazanc8", value); } }

 public double pro_sgkpriminetabiiekkazanc8 { get { return PropertyField<double>("pro_sgkpriminetabiiekkazanc8"); } internal set { SetPropertyField("pro_sgkpriminetabiiekkazanc8", value); } }

 public double pro_sgkpriminetabiisosyalyardim8 { get { return PropertyField<double>("pro_sgkpriminetabiisosyalyardim8"); } internal set { SetPropertyField("pro_sgkpriminetabiisosyalyardim8", value); } }

 public double pro_sgkpriminetabiikazanc9 { get { return PropertyField<double>("pro_sgkpriminetabiikazanc9"); } internal set { SetPropertyField("pro_sgkpriminetabiikazanc9", value); } }

 public double pro_sgkpriminetabiiekkazanc9 { get { return PropertyField<double>("pro_sgkpriminetabiiekkazanc9"); } internal set { SetPropertyField("pro_sgkpriminetabiiekkazanc9", value); } }

 public double pro_sgkpriminetabiisosyalyardim9 { get { return PropertyField<double>("pro_sgkpriminetabiisosyalyardim9"); } internal set { SetPropertyField("pro_sgkpriminetabiisosyalyardim9", value); } }

 public double pro_sgkpriminetabiikazanc10 { get { return PropertyField<double>("pro_sgkpriminetabiikazanc10"); } internal set { SetPropertyField("pro_sgkpriminetabiikazanc10", value); } }

 public double pro_sgkpriminetabiiekkazanc10 { get { return PropertyField<double>("pro_sgkpriminetabiiekkazanc10"); } internal set { SetPropertyField("pro_sgkpriminetabiiekkazanc10", value); } }

 public double pro_sgkpriminetabiisosyalyardim10 { get { return PropertyField<double>("pro_sgkpriminetabiisosyalyardim10"); } internal set { SetPropertyField("pro_sgkpriminetabiisosyalyardim10", value); } }

 public double pro_sgkpriminetabiikazanc11 { get { return PropertyField<double>("pro_sgkpriminetabiikazanc11"); } internal set { SetPropertyField("pro_sgkpriminetabiikazanc11", value); } }

 public double pro_sgkpriminetabiiekkazanc11 { get { return PropertyField<double>("pro_sgkpriminetabiiekkazanc11"); } internal set { SetPropertyField("pro_sgkpriminetabiiekkazanc11", value); } }

 public double pro_sgkpriminetabiisosyalyardim11 { get { return PropertyField<double>("pro_sgkpriminetabiisosyalyardim11"); } internal set { SetPropertyField("pro_sgkpriminetabiisosyalyardim11", value); } }

 /// <summary>
 /// Triple 12 closes the series. A two-digit suffix again means a trailing-character test on 1
 /// would also match 11 and 12's neighbours such as kazanc11.
 /// </summary>
 public double pro_sgkpriminetabiikazanc12 { get { return PropertyField<double>("pro_sgkpriminetabiikazanc12"); } internal set { SetPropertyField("pro_sgkpriminetabiikazanc12", value); } }

 public double pro_sgkpriminetabiiekkazanc12 { get { return PropertyField<double>("pro_sgkpriminetabiiekkazanc12"); } internal set { SetPropertyField("pro_sgkpriminetabiiekkazanc12", value); } }

 public double pro_sgkpriminetabiisosyalyardim12 { get { return PropertyField<double>("pro_sgkpriminetabiisosyalyardim12"); } internal set { SetPropertyField("pro_sgkpriminetabiisosyalyardim12", value); } }

 /// <summary>
 /// The hayatsig series numbers from 1 to 12 on both halves. That differs from digersig and
 /// bireyselsig, whose first key has no number.
 /// </summary>
 public double pro_hayatsig_isveren1 { get { return PropertyField<double>("pro_hayatsig_isveren1"); } internal set { SetPropertyField("pro_hayatsig_isveren1", value); } }

 public double pro_hayatsig_isveren2 { get { return PropertyField<double>("pro_hayatsig_isveren2"); } internal set { SetPropertyField("pro_hayatsig_isveren2", value); } }

 public double pro_hayatsig_isveren3 { get { return PropertyField<double>("pro_hayatsig_isveren3"); } internal set { SetPropertyField("pro_hayatsig_isveren3", value); } }

 public double pro_hayatsig_isveren4 { get { return PropertyField<double>("pro_hayatsig_isveren4"); } internal set { SetPropertyField("pro_hayatsig_isveren4", value); } }

 public double pro_hayatsig_isveren5 { get { return PropertyField<double>("pro_hayatsig_isveren5"); } internal set { SetPropertyField("pro_hayatsig_isveren5", value); } }

 public double pro_hayatsig_isveren6 { get { return PropertyField<double>("pro_hayatsig_isveren6"); } internal set { SetPropertyField("pro_hayatsig_isveren6", value); } }

 public double pro_hayatsig_isveren7 { get { return PropertyField<double>("pro_hayatsig_isveren7"); } internal set { SetPropertyField("pro_hayatsig_isveren7", value); } }

 public double pro_hayatsig_isveren8 { get { return PropertyField<double>("pro_hayatsig_isveren8"); } internal set { SetPropertyField("pro_hayatsig_isveren8", value); } }

 public double pro_hayatsig_isveren9 { get { return PropertyField<double>("pro_hayatsig_isveren9"); } internal set { SetPropertyField("pro_hayatsig_isveren9", value); } }

 public double pro_hayatsig_isveren10 { get { return PropertyField<double>("pro_hayatsig_isveren10"); } internal set { SetPropertyField("pro_hayatsig_isveren10", value); } }

 public double pro_hayatsig_isveren11 { get { return PropertyField<double>("pro_hayatsig_isveren11"); } internal set { SetPropertyField("pro_hayatsig_isveren11", value); } }

 /// <summary>
 /// pro_hayatsig_isveren12 ends the isveren half; pro_hayatsig_calisan1 starts the other half on
 /// the next line.
 /// </summary>
 public double pro_hayatsig_isveren12 { get { return PropertyField<double>("pro_hayatsig_isveren12"); } internal set { SetPropertyField("pro_hayatsig_isveren12", value); } }

 /// <summary>
 /// pro_hayatsig_calisan1 carries an explicit 1, so the stem-plus-number rule holds for all 24
 /// hayatsig keys.
 /// </summary>
 public double pro_hayatsig_calisan1 { get { return PropertyField<double>("pro_hayatsig_calisan1"); } internal set { SetPropertyField("pro_hayatsig_calisan1", value); } }

 public double pro_hayatsig_calisan2 { get { return PropertyField<double>("pro_hayatsig_calisan2"); } internal set { SetPropertyField("pro_hayatsig_calisan2", value); } }

 public double pro_hayatsig_calisan3 { get { return PropertyField<double>("pro_hayatsig_calisan3"); } internal set { SetPropertyField("pro_hayatsig_calisan3", value); } }

 public double pro_hayatsig_calisan4 { get { return PropertyField<double>("pro_hayatsig_calisan4"); } internal set { SetPropertyField("pro_hayatsig_calisan4", value); } }

 public double pro_hayatsig_calisan5 { get { return PropertyField<double>("pro_hayatsig_calisan5"); } internal set { SetPropertyField("pro_hayatsig_calisan5", value); } }

 public double pro_hayatsig_calisan6 { get { return PropertyField<double>("pro_hayatsig_calisan6"); } internal set { SetPropertyField("pro_hayatsig_calisan6", value); } }

 public double pro_hayatsig_calisan7 { get { return PropertyField<double>("pro_hayatsig_calisan7"); } internal set { SetPropertyField("pro_hayatsig_calisan7", value); } }

 public double pro_hayatsig_calisan8 { get { return PropertyField<double>("pro_hayatsig_calisan8"); } internal set { SetPropertyField("pro_hayatsig_calisan8", value); } }

 public double pro_hayatsig_calisan9 { get { return PropertyField<double>("pro_hayatsig_calisan9"); } internal set { SetPropertyField("pro_hayatsig_calisan9", value); } }

 public double pro_hayatsig_calisan10 { get { return PropertyField<double>("pro_hayatsig_calisan10"); } internal set { SetPropertyField("pro_hayatsig_calisan10", value); } }

 public double pro_hayatsig_calisan11 { get { return PropertyField<double>("pro_hayatsig_calisan11"); } internal set { SetPropertyField("pro_hayatsig_calisan11", value); } }

 /// <summary>
 /// pro_hayatsig_calisan12 is the last numbered key in the class.
 /// </summary>
 public double pro_hayatsig_calisan12 { get { return PropertyField<double>("pro_hayatsig_calisan12"); } internal set { SetPropertyField("pro_hayatsig_calisan12", value); } }

 /// <summary>
 /// The devir key for this series spells the stem hayatsigorta, where the numbered keys above use
 /// hayatsig.
 /// </summary>
 public double pro_devirhayatsigorta_isveren { get { return PropertyField<double>("pro_devirhayatsigorta_isveren"); } internal set { SetPropertyField("pro_devirhayatsigorta_isveren", value); } }

 /// <summary>
 /// pro_devirhayatsigorta_calisan is the last member. Like every property here, its setter is
 /// internal and its getter public, so outside code can read it but not assign it.
 /// </summary>
 public double pro_devirhayatsigorta_calisan { get { return PropertyField<double>("pro_devirhayatsigorta_calisan"); } internal set { SetPropertyField("pro_devirhayatsigorta_calisan", value); } }
    }
}
