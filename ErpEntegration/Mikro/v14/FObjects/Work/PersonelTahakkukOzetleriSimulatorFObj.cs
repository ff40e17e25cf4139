/*
 * Wraps a keyed field store inherited from MikroFObj in strongly typed properties, so callers work
 * with short, double, bool, string and System.DateTime values instead of raw lookups. Each getter
 * calls PropertyField<T> with a string key equal to its own property name, and each setter passes
 * that same key to SetPropertyField. The key literal, not the C# name, decides which stored value
 * is read or written. The constructor hands a MikroDbService and one fixed identifier string to
 * the base class. Most keys form numbered families running 1 to 12, with one family running 1 to
 * 6. No property reads another, and the class requires no order of calls.
 */
namespace ErpEntegration.Mikro.v14.FObjects.Work
{
  /// <summary>
  /// Adds no fields or logic of its own: all state sits behind the base-class accessors, and no two
  /// properties here share a key. The class is public and not sealed, but every setter is internal.
  /// Code outside this assembly can therefore read values but assign none, so anything it sees was
  /// put there by code inside the assembly or by the base class. Making a setter public widens who
  /// may write to the store.
  /// </summary>
  public class PersonelTahakkukOzetleriSimulatorFObj : MikroFObj
  {
    /// <summary>
    /// The identifier passed to the base constructor is a literal, so every instance hands over
    /// exactly the same text. Instances differ only in the service object they receive. The body is
    /// empty, so no property gets a starting value here, and what a getter returns before any
    /// setter runs is decided by PropertyField&lt;T&gt;. Editing the literal changes the identifier
    /// for every instance at once.
    /// </summary>
    public PersonelTahakkukOzetleriSimulatorFObj(MikroDbService mikroDbService)
      : base(mikroDbService, "PERSONEL_TAHAKKUK_OZETLERI_SIMULATOR")
    {
    }
    /// <summary>
    /// The only string-typed property. Because string is a reference type, null is a legal argument
    /// to the setter and can come back from the getter, unlike the value-typed properties that
    /// follow. Renaming the property does not rename its key, because the key is a separate literal
    /// repeated in the getter and the setter. Those two literals must stay identical, or a value
    /// written through the setter will not be the one the getter reads.
    /// </summary>
    public string pro_kodozet { get { return PropertyField<string>("pro_kodozet"); } internal set { SetPropertyField("pro_kodozet", value); } }
    /// <summary>
    /// Stored as short, so it holds whole numbers from -32768 to 32767. An int value has to be cast
    /// before assignment, and in an unchecked context (short)40000 yields -25536 rather than an
    /// error, so out-of-range input comes back changed, not rejected.
    /// </summary>
    public short pro_ozetyili { get { return PropertyField<short>("pro_ozetyili"); } internal set { SetPropertyField("pro_ozetyili", value); } }
    /// <summary>
    /// This key keeps an upper-case letter right after the prefix, unlike most neighbouring keys.
    /// Accessors pass key strings on untouched, so any code that types or builds this key as text
    /// must match its casing character for character. A lower-cased copy is a different string.
    /// </summary>
    public short pro_Ponceodkfayi { get { return PropertyField<short>("pro_Ponceodkfayi"); } internal set { SetPropertyField("pro_Ponceodkfayi", value); } }
    /// <summary>
    /// Double-typed amounts, here and throughout the class, are binary floating point. A value such
    /// as 0.1 has no exact binary form, so 0.1 + 0.2 evaluates to 0.30000000000000004, and an
    /// equality test against 0.3 fails. The properties pass values through without rounding, so
    /// code that compares or totals them has to round or compare within a tolerance itself.
    /// </summary>
    public double pro_kumvergimat { get { return PropertyField<double>("pro_kumvergimat"); } internal set { SetPropertyField("pro_kumvergimat", value); } }
    /// <summary>
    /// This key and the next share a stem, the second adding a taksit suffix, and the same
    /// stem-plus-taksit shape repeats for the icra and kredi pairs just below. Each half is a
    /// separate key with its own storage, so setting one leaves the other unchanged. Any rule
    /// linking them, such as one never exceeding the other, has to be enforced by the caller.
    /// </summary>
    public double pro_borcu { get { return PropertyField<double>("pro_borcu"); } internal set { SetPropertyField("pro_borcu", value); } }
    public double pro_borcutaksit { get { return PropertyField<double>("pro_borcutaksit"); } internal set { SetPropertyField("pro_borcutaksit", value); } }
    /// <summary>
    /// Same pattern as the pair above: two independent keys. Writing zero to one does not clear the
    /// other.
    /// </summary>
    public double pro_icra { get { return PropertyField<double>("pro_icra"); } internal set { SetPropertyField("pro_icra", value); } }
    public double pro_icrataksit { get { return PropertyField<double>("pro_icrataksit"); } internal set { SetPropertyField("pro_icrataksit", value); } }
    /// <summary>
    /// A third stem-plus-taksit pair. As with the first two, reading one property never reflects a
    /// write made through its partner.
    /// </summary>
    public double pro_kredi { get { return PropertyField<double>("pro_kredi"); } internal set { SetPropertyField("pro_kredi", value); } }
    public double pro_kreditaksit { get { return PropertyField<double>("pro_kreditaksit"); } internal set { SetPropertyField("pro_kreditaksit", value); } }
    /// <summary>
    /// No setter in this class checks sign or range. A negative value, zero or any fraction
    /// assigned here is exactly what later reads receive.
    /// </summary>
    public double pro_tersbakiye { get { return PropertyField<double>("pro_tersbakiye"); } internal set { SetPropertyField("pro_tersbakiye", value); } }
    public double pro_yuvarlamafarki { get { return PropertyField<double>("pro_yuvarlamafarki"); } internal set { SetPropertyField("pro_yuvarlamafarki", value); } }
    /// <summary>
    /// The gec_yil stem appears on these two keys and on two more further down, pro_gec_yil_kum and
    /// pro_gec_yil_sonvergi. All four are independent keys. A shared stem does not group them, and
    /// updating one pair leaves the other pair as it was.
    /// </summary>
    public double pro_gec_yil_kummatra { get { return PropertyField<double>("pro_gec_yil_kummatra"); } internal set { SetPropertyField("pro_gec_yil_kummatra", value); } }
    public double pro_gec_yil_vergi { get { return PropertyField<double>("pro_gec_yil_vergi"); } internal set { SetPropertyField("pro_gec_yil_vergi", value); } }
    /// <summary>
    /// Separate from pro_evrak_top, declared further down. The two literals differ, so they hold
    /// separate values even though their names begin alike, and a write to one never shows up in
    /// the other.
    /// </summary>
    public double pro_evrak_tutari { get { return PropertyField<double>("pro_evrak_tutari"); } internal set { SetPropertyField("pro_evrak_tutari", value); } }
    public double pro_top_vergi_iadesi { get { return PropertyField<double>("pro_top_vergi_iadesi"); } internal set { SetPropertyField("pro_top_vergi_iadesi", value); } }
    /// <summary>
    /// Separate from pro_kumvergimat at the top of the list. Neither value is derived from the
    /// other or from any numbered slot value below.
    /// </summary>
    public double pro_kumvergi { get { return PropertyField<double>("pro_kumvergi"); } internal set { SetPropertyField("pro_kumvergi", value); } }
    /// <summary>
    /// No property in the class is computed: each getter returns only what was stored under its own
    /// key, and that includes names that look like totals. Assigning the twelve numbered slots
    /// below therefore leaves these values untouched. A caller that changes slot amounts must
    /// update any total it relies on itself.
    /// </summary>
    public double pro_kfgeneltoplam { get { return PropertyField<double>("pro_kfgeneltoplam"); } internal set { SetPropertyField("pro_kfgeneltoplam", value); } }
    public double pro_tt_genel_toplam { get { return PropertyField<double>("pro_tt_genel_toplam"); } internal set { SetPropertyField("pro_tt_genel_toplam", value); } }
    /// <summary>
    /// Opens the first of twelve numbered slots. Each slot is a run of twenty-eight properties in
    /// one fixed order: a short-typed sskgun entry first, then twenty-seven doubles, ending with
    /// sonrayadevirsskmatrahi, gecenaylardankullanilanssk and bagkurprimi. The slot number forms
    /// the last characters of each key, so this slot's keys end in 1, as in pro_aylik_sskgun1.
    /// </summary>
    public short pro_aylik_sskgun1 { get { return PropertyField<short>("pro_aylik_sskgun1"); } internal set { SetPropertyField("pro_aylik_sskgun1", value); } }
    /// <summary>
    /// The literals pro_aylik_sskkaz1 and pro_aylik_ssk1 are different strings, even though one
    /// name contains the other. They are two stored values, and assigning either leaves the other
    /// as it was.
    /// </summary>
    public double pro_aylik_sskkaz1 { get { return PropertyField<double>("pro_aylik_sskkaz1"); } internal set { SetPropertyField("pro_aylik_sskkaz1", value); } }
    public double pro_aylik_ssk1 { get { return PropertyField<double>("pro_aylik_ssk1"); } internal set { SetPropertyField("pro_aylik_ssk1", value); } }
    /// <summary>
    /// gvmatrah1 pairs with gv1, and dvmatrah1 pairs with dv1, where one name is the other plus
    /// matrah. Both members of each pair are stored separately. The class never multiplies or
    /// divides one to obtain the other, so a change in one does not appear in its partner.
    /// </summary>
    public double pro_aylik_gvmatrah1 { get { return PropertyField<double>("pro_aylik_gvmatrah1"); } internal set { SetPropertyField("pro_aylik_gvmatrah1", value); } }
    public double pro_aylik_gv1 { get { return PropertyField<double>("pro_aylik_gv1"); } internal set { SetPropertyField("pro_aylik_gv1", value); } }
    public double pro_aylik_dvmatrah1 { get { return PropertyField<double>("pro_aylik_dvmatrah1"); } internal set { SetPropertyField("pro_aylik_dvmatrah1", value); } }
    public double pro_aylik_dv1 { get { return PropertyField<double>("pro_aylik_dv1"); } internal set { SetPropertyField("pro_aylik_dv1", value); } }
    /// <summary>
    /// pzoasm1, pzoasp1 and pzoasisv1 form a three-key group sharing a stem, a shape repeated
    /// further down as issigmat1, issigper1 and issigisv1. Each key is independent. A caller
    /// expecting parts to add up to a combined key such as pro_aylik_issig1 has to set that
    /// combined key itself.
    /// </summary>
    public double pro_aylik_pzoasm1 { get { return PropertyField<double>("pro_aylik_pzoasm1"); } internal set { SetPropertyField("pro_aylik_pzoasm1", value); } }
    public double pro_aylik_pzoasp1 { get { return PropertyField<double>("pro_aylik_pzoasp1"); } internal set { SetPropertyField("pro_aylik_pzoasp1", value); } }
    public double pro_aylik_pzoasisv1 { get { return PropertyField<double>("pro_aylik_pzoasisv1"); } internal set { SetPropertyField("pro_aylik_pzoasisv1", value); } }
    public double pro_aylik_konutfn1 { get { return PropertyField<double>("pro_aylik_konutfn1"); } internal set { SetPropertyField("pro_aylik_konutfn1", value); } }
    /// <summary>
    /// kaz1 and ekkaz1 sit next to each other but are never summed here. pro_aylik_sskkaz1 above is
    /// a third, unrelated key that merely contains the same letters.
    /// </summary>
    public double pro_aylik_kaz1 { get { return PropertyField<double>("pro_aylik_kaz1"); } internal set { SetPropertyField("pro_aylik_kaz1", value); } }
    public double pro_aylik_ekkaz1 { get { return PropertyField<double>("pro_aylik_ekkaz1"); } internal set { SetPropertyField("pro_aylik_ekkaz1", value); } }
    /// <summary>
    /// In slots 1 to 9 this position's key uses the stem sosyardim. Slots 10 to 12 switch to the
    /// stem sosyrd at this same position, so the spelling here does not carry through the whole
    /// run.
    /// </summary>
    public double pro_aylik_sosyardim1 { get { return PropertyField<double>("pro_aylik_sosyardim1"); } internal set { SetPropertyField("pro_aylik_sosyardim1", value); } }
    public double pro_aylik_kesinti1 { get { return PropertyField<double>("pro_aylik_kesinti1"); } internal set { SetPropertyField("pro_aylik_kesinti1", value); } }
    /// <summary>
    /// Stored, not derived: this getter does not look at kaz1, kesinti1 or any other key in the
    /// slot. Assigning those leaves this value unchanged, and assigning this one changes none of
    /// them.
    /// </summary>
    public double pro_aylik_netto1 { get { return PropertyField<double>("pro_aylik_netto1"); } internal set { SetPropertyField("pro_aylik_netto1", value); } }
    public double pro_aylik_v_iade1 { get { return PropertyField<double>("pro_aylik_v_iade1"); } internal set { SetPropertyField("pro_aylik_v_iade1", value); } }
    public double pro_aylik_tttastut1 { get { return PropertyField<double>("pro_aylik_tttastut1"); } internal set { SetPropertyField("pro_aylik_tttastut1", value); } }
    /// <summary>
    /// Keep this spelling. Slots 1 to 9 use pro_aylik_sosyrdkidN at this position, but slots 10 to
    /// 12 use pro_aylik_syrdkidN, so text that names this key cannot be reused for the last three
    /// slots by changing only the digit.
    /// </summary>
    public double pro_aylik_sosyrdkid1 { get { return PropertyField<double>("pro_aylik_sosyrdkid1"); } internal set { SetPropertyField("pro_aylik_sosyrdkid1", value); } }
    public double pro_aylik_issigmat1 { get { return PropertyField<double>("pro_aylik_issigmat1"); } internal set { SetPropertyField("pro_aylik_issigmat1", value); } }
    /// <summary>
    /// issigper1 lies between issigmat1 and issigisv1. Keeping this order matters only to code that
    /// walks the slot by position; by-name access through the properties is unaffected by
    /// reordering.
    /// </summary>
    public double pro_aylik_issigper1 { get { return PropertyField<double>("pro_aylik_issigper1"); } internal set { SetPropertyField("pro_aylik_issigper1", value); } }
    public double pro_aylik_issigisv1 { get { return PropertyField<double>("pro_aylik_issigisv1"); } internal set { SetPropertyField("pro_aylik_issigisv1", value); } }
    public double pro_aylik_issig1 { get { return PropertyField<double>("pro_aylik_issig1"); } internal set { SetPropertyField("pro_aylik_issig1", value); } }
    public double pro_aylik_sskisv1 { get { return PropertyField<double>("pro_aylik_sskisv1"); } internal set { SetPropertyField("pro_aylik_sskisv1", value); } }
    public double pro_aylik_asgarigecind1 { get { return PropertyField<double>("pro_aylik_asgarigecind1"); } internal set { SetPropertyField("pro_aylik_asgarigecind1", value); } }
    /// <summary>
    /// The last three keys of each slot drop the aylik_ part: this one is
    /// pro_sonrayadevirsskmatrahi1, not pro_aylik_sonrayadevirsskmatrahi1. Code that joins
    /// pro_aylik_, a stem and a slot number will reach the first twenty-five keys of a slot but
    /// miss these three.
    /// </summary>
    public double pro_sonrayadevirsskmatrahi1 { get { return PropertyField<double>("pro_sonrayadevirsskmatrahi1"); } internal set { SetPropertyField("pro_sonrayadevirsskmatrahi1", value); } }
    public double pro_gecenaylardankullanilanssk1 { get { return PropertyField<double>("pro_gecenaylardankullanilanssk1"); } internal set { SetPropertyField("pro_gecenaylardankullanilanssk1", value); } }
    /// <summary>
    /// Ends slot 1. Slot 2 starts on the next line with the same twenty-eight stems in the same
    /// order. Any slot's keys can be listed by taking slot 1's keys and replacing the trailing 1
    /// with the slot number, apart from the two stems that change spelling in slots 10 to 12.
    /// </summary>
    public double pro_bagkurprimi1 { get { return PropertyField<double>("pro_bagkurprimi1"); } internal set { SetPropertyField("pro_bagkurprimi1", value); } }
    /// <summary>
    /// Slot 2 reuses slot 1's stems with the suffix 2, for example pro_aylik_gvmatrah2. Slots share
    /// no storage. Copying one slot into another means assigning every one of its twenty-eight
    /// properties explicitly, and copying twenty-seven of them leaves the last holding its old
    /// value.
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
    public double pro_aylik_kaz2 { get { return PropertyField<double>("pro_aylik_kaz2"); } internal set { SetPropertyField("pro_aylik_kaz2", value); } }
    public double pro_aylik_ekkaz2 { get { return PropertyField<double>("pro_aylik_ekkaz2"); } internal set { SetPropertyField("pro_aylik_ekkaz2", value); } }
    /// <summary>
    /// Still the sosyardim spelling, as in every slot from 1 to 9.
    /// </summary>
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
    public double pro_sonrayadevirsskmatrahi2 { get { return PropertyField<double>("pro_sonrayadevirsskmatrahi2"); } internal set { SetPropertyField("pro_sonrayadevirsskmatrahi2", value); } }
    public double pro_gecenaylardankullanilanssk2 { get { return PropertyField<double>("pro_gecenaylardankullanilanssk2"); } internal set { SetPropertyField("pro_gecenaylardankullanilanssk2", value); } }
    public double pro_bagkurprimi2 { get { return PropertyField<double>("pro_bagkurprimi2"); } internal set { SetPropertyField("pro_bagkurprimi2", value); } }
    /// <summary>
    /// Slot 3, keys ending in 3. Worked example: the stem kesinti with slot 3 gives
    /// pro_aylik_kesinti3. The stem bagkurprimi with slot 3 gives pro_bagkurprimi3, because that
    /// stem carries no aylik_ part.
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
    /// Slot 4. Types are fixed per stem, so code that fills slots through reflection or a switch
    /// must treat the sskgun entry as short and the rest as double. Passing a double to an sskgun
    /// setter needs an explicit cast, which truncates toward zero, so 21.7 becomes 21 and -0.9
    /// becomes 0.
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
    /// Slot 5. Because the setters perform no filtering, they pass double.NaN and the infinities on
    /// unchanged, just like ordinary amounts. A NaN stored in any slot turns any sum a caller
    /// builds from the slots into NaN as well.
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
    /// Slot 6. The separate pro_dig_kesinti and pro_dig_taksit keys further down stop at 6, so
    /// slots 7 to 12 have no matching keys in that family. A loop running 1 to 12 over both
    /// families must stop at 6 for that one.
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
    /// Slot 7. Its setters are internal like every other setter here. A consumer outside the
    /// assembly that wants slot 7 values filled in cannot assign them through this class and has to
    /// receive an instance that is already populated.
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
    /// Slot 8. The numbered families declared after the slots (digersig, bireyselsig,
    /// sgkpriminetabii and hayatsig) also have a position 8, but nothing ties their keys to this
    /// run. pro_aylik_kaz8 and pro_sgkpriminetabiikazanc8, for example, have to be set separately.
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
    /// Slot 9, the last slot whose two social-stem keys follow the slot 1 spelling:
    /// pro_aylik_sosyardim9 and pro_aylik_sosyrdkid9.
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
    public double pro_aylik_sosyardim9 { get { return PropertyField<double>("pro_aylik_sosyardim9"); } internal set { SetPropertyField("pro_aylik_sosyardim9", value); } }
    public double pro_aylik_kesinti9 { get { return PropertyField<double>("pro_aylik_kesinti9"); } internal set { SetPropertyField("pro_aylik_kesinti9", value); } }
    public double pro_aylik_netto9 { get { return PropertyField<double>("pro_aylik_netto9"); } internal set { SetPropertyField("pro_aylik_netto9", value); } }
    public double pro_aylik_v_iade9 { get { return PropertyField<double>("pro_aylik_v_iade9"); } internal set { SetPropertyField("pro_aylik_v_iade9", value); } }
    public double pro_aylik_tttastut9 { get { return PropertyField<double>("pro_aylik_tttastut9"); } internal set { SetPropertyField("pro_aylik_tttastut9", value); } }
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
    /// Slot 10 changes the stems at two positions: pro_aylik_sosyrd10 where earlier slots use
    /// sosyardim, and pro_aylik_syrdkid10 where they use sosyrdkid. Worked example: building
    /// pro_aylik_sosyardim plus 10 gives pro_aylik_sosyardim10, which no property here reads or
    /// writes. The order of positions within the slot is unchanged.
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
    /// The property name and its key agree, so a caller using the property is unaffected. Only code
    /// that holds or builds the key as text needs sosyrd here instead of sosyardim.
    /// </summary>
    public double pro_aylik_sosyrd10 { get { return PropertyField<double>("pro_aylik_sosyrd10"); } internal set { SetPropertyField("pro_aylik_sosyrd10", value); } }
    public double pro_aylik_kesinti10 { get { return PropertyField<double>("pro_aylik_kesinti10"); } internal set { SetPropertyField("pro_aylik_kesinti10", value); } }
    public double pro_aylik_netto10 { get { return PropertyField<double>("pro_aylik_netto10"); } internal set { SetPropertyField("pro_aylik_netto10", value); } }
    public double pro_aylik_v_iade10 { get { return PropertyField<double>("pro_aylik_v_iade10"); } internal set { SetPropertyField("pro_aylik_v_iade10", value); } }
    public double pro_aylik_tttastut10 { get { return PropertyField<double>("pro_aylik_tttastut10"); } internal set { SetPropertyField("pro_aylik_tttastut10", value); } }
    /// <summary>
    /// syrdkid replaces sosyrdkid at this position, in both the property name and the key literal.
    /// </summary>
    public double pro_aylik_syrdkid10 { get { return PropertyField<double>("pro_aylik_syrdkid10"); } internal set { SetPropertyField("pro_aylik_syrdkid10", value); } }
    public double pro_aylik_issigmat10 { get { return PropertyField<double>("pro_aylik_issigmat10"); } internal set { SetPropertyField("pro_aylik_issigmat10", value); } }
    public double pro_aylik_issigper10 { get { return PropertyField<double>("pro_aylik_issigper10"); } internal set { SetPropertyField("pro_aylik_issigper10", value); } }
    public double pro_aylik_issigisv10 { get { return PropertyField<double>("pro_aylik_issigisv10"); } internal set { SetPropertyField("pro_aylik_issigisv10", value); } }
    public double pro_aylik_issig10 { get { return PropertyField<double>("pro_aylik_issig10"); } internal set { SetPropertyField("pro_aylik_issig10", value); } }
    public double pro_aylik_sskisv10 { get { return PropertyField<double>("pro_aylik_sskisv10"); } internal set { SetPropertyField("pro_aylik_sskisv10", value); } }
    public double pro_aylik_asgarigecind10 { get { return PropertyField<double>("pro_aylik_asgarigecind10"); } internal set { SetPropertyField("pro_aylik_asgarigecind10", value); } }
    public double pro_sonrayadevirsskmatrahi10 { get { return PropertyField<double>("pro_sonrayadevirsskmatrahi10"); } internal set { SetPropertyField("pro_sonrayadevirsskmatrahi10", value); } }
    public double pro_gecenaylardankullanilanssk10 { get { return PropertyField<double>("pro_gecenaylardankullanilanssk10"); } internal set { SetPropertyField("pro_gecenaylardankullanilanssk10", value); } }
    public double pro_bagkurprimi10 { get { return PropertyField<double>("pro_bagkurprimi10"); } internal set { SetPropertyField("pro_bagkurprimi10", value); } }
    /// <summary>
    /// Slot 11 uses the same two shortened stems as slot 10, pro_aylik_sosyrd11 and
    /// pro_aylik_syrdkid11. Its other twenty-six keys follow the slot 1 pattern with suffix 11.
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
    public double pro_aylik_sosyrd11 { get { return PropertyField<double>("pro_aylik_sosyrd11"); } internal set { SetPropertyField("pro_aylik_sosyrd11", value); } }
    public double pro_aylik_kesinti11 { get { return PropertyField<double>("pro_aylik_kesinti11"); } internal set { SetPropertyField("pro_aylik_kesinti11", value); } }
    public double pro_aylik_netto11 { get { return PropertyField<double>("pro_aylik_netto11"); } internal set { SetPropertyField("pro_aylik_netto11", value); } }
    public double pro_aylik_v_iade11 { get { return PropertyField<double>("pro_aylik_v_iade11"); } internal set { SetPropertyField("pro_aylik_v_iade11", value); } }
    public double pro_aylik_tttastut11 { get { return PropertyField<double>("pro_aylik_tttastut11"); } internal set { SetPropertyField("pro_aylik_tttastut11", value); } }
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
    /// Slot 12, the final slot, again with the shortened sosyrd and syrdkid stems. After
    /// bagkurprimi12 the declarations leave the slot pattern and move to single keys and to
    /// families numbered in other ways.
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
    public double pro_aylik_sosyrd12 { get { return PropertyField<double>("pro_aylik_sosyrd12"); } internal set { SetPropertyField("pro_aylik_sosyrd12", value); } }
    public double pro_aylik_kesinti12 { get { return PropertyField<double>("pro_aylik_kesinti12"); } internal set { SetPropertyField("pro_aylik_kesinti12", value); } }
    public double pro_aylik_netto12 { get { return PropertyField<double>("pro_aylik_netto12"); } internal set { SetPropertyField("pro_aylik_netto12", value); } }
    public double pro_aylik_v_iade12 { get { return PropertyField<double>("pro_aylik_v_iade12"); } internal set { SetPropertyField("pro_aylik_v_iade12", value); } }
    public double pro_aylik_tttastut12 { get { return PropertyField<double>("pro_aylik_tttastut12"); } internal set { SetPropertyField("pro_aylik_tttastut12", value); } }
    public double pro_aylik_syrdkid12 { get { return PropertyField<double>("pro_aylik_syrdkid12"); } internal set { SetPropertyField("pro_aylik_syrdkid12", value); } }
    public double pro_aylik_issigmat12 { get { return PropertyField<double>("pro_aylik_issigmat12"); } internal set { SetPropertyField("pro_aylik_issigmat12", value); } }
    public double pro_aylik_issigper12 { get { return PropertyField<double>("pro_aylik_issigper12"); } internal set { SetPropertyField("pro_aylik_issigper12", value); } }
    public double pro_aylik_issigisv12 { get { return PropertyField<double>("pro_aylik_issigisv12"); } internal set { SetPropertyField("pro_aylik_issigisv12", value); } }
    public double pro_aylik_issig12 { get { return PropertyField<double>("pro_aylik_issig12"); } internal set { SetPropertyField("pro_aylik_issig12", value); } }
    public double pro_aylik_sskisv12 { get { return PropertyField<double>("pro_aylik_sskisv12"); } internal set { SetPropertyField("pro_aylik_sskisv12", value); } }
    public double pro_aylik_asgarigecind12 { get { return PropertyField<double>("pro_aylik_asgarigecind12"); } internal set { SetPropertyField("pro_aylik_asgarigecind12", value); } }
    public double pro_sonrayadevirsskmatrahi12 { get { return PropertyField<double>("pro_sonrayadevirsskmatrahi12"); } internal set { SetPropertyField("pro_sonrayadevirsskmatrahi12", value); } }
    public double pro_gecenaylardankullanilanssk12 { get { return PropertyField<double>("pro_gecenaylardankullanilanssk12"); } internal set { SetPropertyField("pro_gecenaylardankullanilanssk12", value); } }
    public double pro_bagkurprimi12 { get { return PropertyField<double>("pro_bagkurprimi12"); } internal set { SetPropertyField("pro_bagkurprimi12", value); } }
    /// <summary>
    /// First of four System.DateTime properties. DateTime is a value type, so the getter cannot
    /// report a missing date as null, and callers must agree on a sentinel such as
    /// DateTime.MinValue for "no date". DateTime equality compares ticks and ignores Kind, so two
    /// values with the same ticks but different Kind test equal.
    /// </summary>
    public System.DateTime pro_onceki_hakedis { get { return PropertyField<System.DateTime>("pro_onceki_hakedis"); } internal set { SetPropertyField("pro_onceki_hakedis", value); } }
    public System.DateTime pro_izin_hakedis { get { return PropertyField<System.DateTime>("pro_izin_hakedis"); } internal set { SetPropertyField("pro_izin_hakedis", value); } }
    /// <summary>
    /// Independent of pro_evrak_tutari near the top. Neither key is computed from the other.
    /// </summary>
    public double pro_evrak_top { get { return PropertyField<double>("pro_evrak_top"); } internal set { SetPropertyField("pro_evrak_top", value); } }
    public double pro_ikramiye { get { return PropertyField<double>("pro_ikramiye"); } internal set { SetPropertyField("pro_ikramiye", value); } }
    public double pro_brut { get { return PropertyField<double>("pro_brut"); } internal set { SetPropertyField("pro_brut", value); } }
    /// <summary>
    /// The second pair of gec_yil keys. It has no link to pro_gec_yil_kummatra or pro_gec_yil_vergi
    /// above, so updating either pair leaves the other untouched.
    /// </summary>
    public double pro_gec_yil_kum { get { return PropertyField<double>("pro_gec_yil_kum"); } internal set { SetPropertyField("pro_gec_yil_kum", value); } }
    public double pro_gec_yil_sonvergi { get { return PropertyField<double>("pro_gec_yil_sonvergi"); } internal set { SetPropertyField("pro_gec_yil_sonvergi", value); } }
    /// <summary>
    /// In the digersig family, slot 1 has no digit: the keys run pro_digersig_isveren, then
    /// pro_digersig_isveren2 up to pro_digersig_isveren12. Worked example: a loop producing
    /// pro_digersig_isveren plus i for i from 1 gives pro_digersig_isveren1 on its first pass, a
    /// key no property here uses.
    /// </summary>
    public double pro_digersig_isveren { get { return PropertyField<double>("pro_digersig_isveren"); } internal set { SetPropertyField("pro_digersig_isveren", value); } }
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
    public double pro_digersig_isveren12 { get { return PropertyField<double>("pro_digersig_isveren12"); } internal set { SetPropertyField("pro_digersig_isveren12", value); } }
    /// <summary>
    /// The calisan half has the same numbering, with the unsuffixed key standing for the first
    /// position and 2 to 12 after it.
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
    public double pro_digersig_calisan12 { get { return PropertyField<double>("pro_digersig_calisan12"); } internal set { SetPropertyField("pro_digersig_calisan12", value); } }
    /// <summary>
    /// bireyselsig follows the digersig numbering exactly, in both its isveren and calisan halves:
    /// no digit for the first position, then 2 to 12.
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
    public double pro_bireyselsig_isveren12 { get { return PropertyField<double>("pro_bireyselsig_isveren12"); } internal set { SetPropertyField("pro_bireyselsig_isveren12", value); } }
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
    public double pro_bireyselsig_calisan12 { get { return PropertyField<double>("pro_bireyselsig_calisan12"); } internal set { SetPropertyField("pro_bireyselsig_calisan12", value); } }
    /// <summary>
    /// Four unnumbered keys whose names begin with devir. They belong to no numbered family. None
    /// of the twelve positions is derived from them, and they do not change when the positions are
    /// assigned.
    /// </summary>
    public double pro_devirdigsigorta_isveren { get { return PropertyField<double>("pro_devirdigsigorta_isveren"); } internal set { SetPropertyField("pro_devirdigsigorta_isveren", value); } }
    public double pro_devirdigsigorta_calisan { get { return PropertyField<double>("pro_devirdigsigorta_calisan"); } internal set { SetPropertyField("pro_devirdigsigorta_calisan", value); } }
    public double pro_devirbireysig_isveren { get { return PropertyField<double>("pro_devirbireysig_isveren"); } internal set { SetPropertyField("pro_devirbireysig_isveren", value); } }
    public double pro_devirbireysig_calisan { get { return PropertyField<double>("pro_devirbireysig_calisan"); } internal set { SetPropertyField("pro_devirbireysig_calisan", value); } }
    /// <summary>
    /// A plain bool, not bool?, so only true and false exist, with no third state for unknown.
    /// Every _fl property in the class is bool, and each one is independent of every amount and
    /// date key.
    /// </summary>
    public bool pro_police_tarihi_yeni_fl { get { return PropertyField<bool>("pro_police_tarihi_yeni_fl"); } internal set { SetPropertyField("pro_police_tarihi_yeni_fl", value); } }
    /// <summary>
    /// An amount and a date share a stem here, and the next two keys form a second such pair
    /// (PissigDvrTutar and PissigDvrTar). Each value is stored separately, so writing an amount
    /// does not set its date, and callers relying on both must assign both. The mixed-case keys
    /// must be reproduced exactly.
    /// </summary>
    public double pro_PTTFDvrTutar { get { return PropertyField<double>("pro_PTTFDvrTutar"); } internal set { SetPropertyField("pro_PTTFDvrTutar", value); } }
    public System.DateTime pro_PTTFDvrTar { get { return PropertyField<System.DateTime>("pro_PTTFDvrTar"); } internal set { SetPropertyField("pro_PTTFDvrTar", value); } }
    public double pro_PissigDvrTutar { get { return PropertyField<double>("pro_PissigDvrTutar"); } internal set { SetPropertyField("pro_PissigDvrTutar", value); } }
    public System.DateTime pro_PissigDvrTar { get { return PropertyField<System.DateTime>("pro_PissigDvrTar"); } internal set { SetPropertyField("pro_PissigDvrTar", value); } }
    /// <summary>
    /// Short again, so values run from -32768 to 32767. A caller that increments this as an int and
    /// casts back in an unchecked context wraps at the top: 32767 + 1 becomes -32768.
    /// </summary>
    public short pro_viziteSayac { get { return PropertyField<short>("pro_viziteSayac"); } internal set { SetPropertyField("pro_viziteSayac", value); } }
    /// <summary>
    /// dig_kesinti and dig_taksit alternate by position from 1 to 6, twelve properties in all. This
    /// is the only numbered family that stops at 6, and it puts a digit on position 1.
    /// </summary>
    public double pro_dig_kesinti1 { get { return PropertyField<double>("pro_dig_kesinti1"); } internal set { SetPropertyField("pro_dig_kesinti1", value); } }
    public double pro_dig_taksit1 { get { return PropertyField<double>("pro_dig_taksit1"); } internal set { SetPropertyField("pro_dig_taksit1", value); } }
    public double pro_dig_kesinti2 { get { return PropertyField<double>("pro_dig_kesinti2"); } internal set { SetPropertyField("pro_dig_kesinti2", value); } }
    public double pro_dig_taksit2 { get { return PropertyField<double>("pro_dig_taksit2"); } internal set { SetPropertyField("pro_dig_taksit2", value); } }
    public double pro_dig_kesinti3 { get { return PropertyField<double>("pro_dig_kesinti3"); } internal set { SetPropertyField("pro_dig_kesinti3", value); } }
    public double pro_dig_taksit3 { get { return PropertyField<double>("pro_dig_taksit3"); } internal set { SetPropertyField("pro_dig_taksit3", value); } }
    public double pro_dig_kesinti4 { get { return PropertyField<double>("pro_dig_kesinti4"); } internal set { SetPropertyField("pro_dig_kesinti4", value); } }
    public double pro_dig_taksit4 { get { return PropertyField<double>("pro_dig_taksit4"); } internal set { SetPropertyField("pro_dig_taksit4", value); } }
    public double pro_dig_kesinti5 { get { return PropertyField<double>("pro_dig_kesinti5"); } internal set { SetPropertyField("pro_dig_kesinti5", value); } }
    public double pro_dig_taksit5 { get { return PropertyField<double>("pro_dig_taksit5"); } internal set { SetPropertyField("pro_dig_taksit5", value); } }
    public double pro_dig_kesinti6 { get { return PropertyField<double>("pro_dig_kesinti6"); } internal set { SetPropertyField("pro_dig_kesinti6", value); } }
    public double pro_dig_taksit6 { get { return PropertyField<double>("pro_dig_taksit6"); } internal set { SetPropertyField("pro_dig_taksit6", value); } }
    /// <summary>
    /// An amount and a bool flag share a stem. The flag is not computed from the amount, so the
    /// class holds a nonzero amount with the flag false, or a zero amount with it true, without
    /// complaint.
    /// </summary>
    public double pro_per_ayni_odeme { get { return PropertyField<double>("pro_per_ayni_odeme"); } internal set { SetPropertyField("pro_per_ayni_odeme", value); } }
    public bool pro_per_ayni_odeme_var_fl { get { return PropertyField<bool>("pro_per_ayni_odeme_var_fl"); } internal set { SetPropertyField("pro_per_ayni_odeme_var_fl", value); } }
    /// <summary>
    /// Another amount-and-taksit pair, followed by an independent bool. None of the three values is
    /// checked against the others.
    /// </summary>
    public double pro_per_asker_borc { get { return PropertyField<double>("pro_per_asker_borc"); } internal set { SetPropertyField("pro_per_asker_borc", value); } }
    public double pro_per_asker_borc_taksit { get { return PropertyField<double>("pro_per_asker_borc_taksit"); } internal set { SetPropertyField("pro_per_asker_borc_taksit", value); } }
    public bool pro_asker_kendisi_ode_fl { get { return PropertyField<bool>("pro_asker_kendisi_ode_fl"); } internal set { SetPropertyField("pro_asker_kendisi_ode_fl", value); } }
    /// <summary>
    /// The next four properties are short, with the same -32768 to 32767 range, and need an
    /// explicit cast when assigned from an int or double. A cast from double truncates toward zero.
    /// </summary>
    public short pro_gecyil_devir_izin { get { return PropertyField<short>("pro_gecyil_devir_izin"); } internal set { SetPropertyField("pro_gecyil_devir_izin", value); } }
    public short pro_devreden_sinyority_gunu { get { return PropertyField<short>("pro_devreden_sinyority_gunu"); } internal set { SetPropertyField("pro_devreden_sinyority_gunu", value); } }
    public short pro_devreden_izin_parasi_gunu { get { return PropertyField<short>("pro_devreden_izin_parasi_gunu"); } internal set { SetPropertyField("pro_devreden_izin_parasi_gunu", value); } }
    public short pro_ufrs_izin_gunu_hakki { get { return PropertyField<short>("pro_ufrs_izin_gunu_hakki"); } internal set { SetPropertyField("pro_ufrs_izin_gunu_hakki", value); } }
    /// <summary>
    /// Two unnumbered doubles that share the ufrs prefix with the short key just above. All three
    /// are independent of each other and of the slot values.
    /// </summary>
    public double pro_ufrs_izin_ucreti { get { return PropertyField<double>("pro_ufrs_izin_ucreti"); } internal set { SetPropertyField("pro_ufrs_izin_ucreti", value); } }
    public double pro_ufrs_kidem_tazminati { get { return PropertyField<double>("pro_ufrs_kidem_tazminati"); } internal set { SetPropertyField("pro_ufrs_kidem_tazminati", value); } }
    /// <summary>
    /// The sgkpriminetabii family stores three doubles per position (kazanc, ekkazanc and
    /// sosyalyardim) for positions 1 to 12, with the digit at the end and no aylik_ part. Worked
    /// example: position 4 gives pro_sgkpriminetabiikazanc4, pro_sgkpriminetabiiekkazanc4 and
    /// pro_sgkpriminetabiisosyalyardim4.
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
    public double pro_sgkpriminetabiikazanc6 { get { return PropertyField<double>("pro_sgkpriminetabiikazanc6"); } internal set { SetPropertyField("pro_sgkpriminetabiikazanc6", value); } }
    public double pro_sgkpriminetabiiekkazanc6 { get { return PropertyField<double>("pro_sgkpriminetabiiekkazanc6"); } internal set { SetPropertyField("pro_sgkpriminetabiiekkazanc6", value); } }
    public double pro_sgkpriminetabiisosyalyardim6 { get { return PropertyField<double>("pro_sgkpriminetabiisosyalyardim6"); } internal set { SetPropertyField("pro_sgkpriminetabiisosyalyardim6", value); } }
    /// <summary>
    /// From position 7 through 12 these triplets keep the same three stems. Unlike the slot run,
    /// this family has no spelling change at positions 10 to 12.
    /// </summary>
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
    public double pro_sgkpriminetabiikazanc12 { get { return PropertyField<double>("pro_sgkpriminetabiikazanc12"); } internal set { SetPropertyField("pro_sgkpriminetabiikazanc12", value); } }
    public double pro_sgkpriminetabiiekkazanc12 { get { return PropertyField<double>("pro_sgkpriminetabiiekkazanc12"); } internal set { SetPropertyField("pro_sgkpriminetabiiekkazanc12", value); } }
    public double pro_sgkpriminetabiisosyalyardim12 { get { return PropertyField<double>("pro_sgkpriminetabiisosyalyardim12"); } internal set { SetPropertyField("pro_sgkpriminetabiisosyalyardim12", value); } }
    /// <summary>
    /// hayatsig gives its first position an explicit 1, as in pro_hayatsig_isveren1, unlike
    /// digersig and bireyselsig. A key builder shared by these families needs a per-family rule for
    /// position 1: append 1 here, append nothing there.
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
    public double pro_hayatsig_isveren12 { get { return PropertyField<double>("pro_hayatsig_isveren12"); } internal set { SetPropertyField("pro_hayatsig_isveren12", value); } }
    /// <summary>
    /// The calisan half of hayatsig also numbers 1 to 12. All twelve isveren keys come before all
    /// twelve calisan keys, rather than alternating as the dig_kesinti and dig_taksit keys do.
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
    public double pro_hayatsig_calisan12 { get { return PropertyField<double>("pro_hayatsig_calisan12"); } internal set { SetPropertyField("pro_hayatsig_calisan12", value); } }
    /// <summary>
    /// Two unnumbered devir keys close the hayatsig family. They stay independent of its
    /// twenty-four numbered positions: assigning positions leaves these unchanged, and the reverse
    /// holds too.
    /// </summary>
    public double pro_devirhayatsigorta_isveren { get { return PropertyField<double>("pro_devirhayatsigorta_isveren"); } internal set { SetPropertyField("pro_devirhayatsigorta_isveren", value); } }
    /// <summary>
    /// Last property of the class. A new property follows the same shape: a getter and an internal
    /// setter that both use one identical key literal and the same type argument.
    /// </summary>
    public double pro_devirhayatsigorta_calisan { get { return PropertyField<double>("pro_devirhayatsigorta_calisan"); } internal set { SetPropertyField("pro_devirhayatsigorta_calisan", value); } }
  }
}
