/*
 * Exposes one record as typed properties over a keyed value store inherited from MikroFObj. The
 * constructor hands the base class a MikroDbService and a fixed uppercase name. After that, each
 * getter reads through PropertyField<T> and each internal setter writes through
 * SetPropertyField<T>, both with a string key spelled like the property. The class declares no
 * fields, so it keeps no state of its own. The members form a header of single values, twelve
 * numbered blocks of identical layout, several numbered series, and a tail of carry-over, flag,
 * date and deduction values.
 */
using System;
using System.Data.SqlClient;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// The class is public and not sealed, so it can be subclassed. A subclass in another assembly
    /// still cannot call the internal setters, so values can be assigned only from code inside this
    /// assembly, while any caller can read them.
    /// </summary>
    public class PersonelTahakkukOzetleriSimulatorFObj : MikroFObj
    {
        /// <summary>
        /// This is the only constructor, and it takes no optional arguments. A MikroDbService must
        /// be supplied to create an instance, so creation that expects a parameterless constructor,
        /// such as Activator.CreateInstance with no arguments, throws MissingMethodException.
        /// </summary>
        public PersonelTahakkukOzetleriSimulatorFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "PERSONEL_TAHAKKUK_OZETLERI_SIMULATOR")
        {
        }
        /// <summary>
        /// This is the only property whose type is a reference type, so its value can be null.
        /// Every other property in the class is a struct (Int16, double, DateTime or Boolean), and
        /// those can never hold null.
        /// </summary>
        public string pro_kodozet
        {
            // Every getter in the class has this shape. The generic argument fixes the type read,
            // and it is written here, not inferred from the key. Changing a property's type
            // therefore means editing the generic argument in both accessors as well as the
            // declared type, or the three will disagree.
            get { return PropertyField<string>("pro_kodozet"); }
            // The setter repeats the getter's literal. The literal, not the property name, is what
            // reaches the base class. If the two literals of one property ever diverged, a value
            // written through the setter would not be the one the getter reads back.
            internal set { SetPropertyField<string>("pro_kodozet", value); }
        }
        /// <summary>
        /// The property is typed System.Int16, so it holds -32768 to 32767. An int must be cast
        /// explicitly before it is assigned, and in an unchecked context (short)40000 silently
        /// becomes -25536 (40000 - 65536). Any range check therefore has to come before the cast,
        /// not after it.
        /// </summary>
        public System.Int16 pro_ozetyili
        {
            // Arithmetic on two of these Int16 values produces an int: short plus short is int in
            // C#. A sum such as pro_ozetyili + 1 must be cast back to short before it can be
            // passed to the setter.
            get { return PropertyField<System.Int16>("pro_ozetyili"); }
            internal set { SetPropertyField<System.Int16>("pro_ozetyili", value); }
        }
        /// <summary>
        /// This key has an uppercase P right after the prefix, unlike most keys in the class. The
        /// literal is passed with exactly this casing, and a rename that lowercases it would have
        /// to change the getter and setter literals together.
        /// </summary>
        public System.Int16 pro_Ponceodkfayi
        {
            get { return PropertyField<System.Int16>("pro_Ponceodkfayi"); }
            internal set { SetPropertyField<System.Int16>("pro_Ponceodkfayi", value); }
        }
        /// <summary>
        /// This is the first double-typed header value. double is binary floating point, so decimal
        /// fractions are inexact: 0.1 + 0.2 gives 0.30000000000000004. Totals built from these
        /// properties should be rounded or compared with a tolerance rather than tested with ==.
        /// </summary>
        public double pro_kumvergimat
        {
            get { return PropertyField<double>("pro_kumvergimat"); }
            internal set { SetPropertyField<double>("pro_kumvergimat", value); }
        }
        /// <summary>
        /// This key begins three pairs in which each base key has a twin ending in taksit:
        /// borcu/borcutaksit, icra/icrataksit and kredi/kreditaksit. Each half of a pair is a
        /// separate key, and nothing in this class updates one half when the other changes.
        /// </summary>
        public double pro_borcu
        {
            get { return PropertyField<double>("pro_borcu"); }
            internal set { SetPropertyField<double>("pro_borcu", value); }
        }
        /// <summary>
        /// This is the taksit twin of pro_borcu. Its setter stores only this key and leaves
        /// pro_borcu as it was, so a caller that changes one half of the pair must set the other
        /// itself if they are meant to agree.
        /// </summary>
        public double pro_borcutaksit
        {
            get { return PropertyField<double>("pro_borcutaksit"); }
            internal set { SetPropertyField<double>("pro_borcutaksit", value); }
        }
        /// <summary>
        /// This is the second base/taksit pair. Like the first pair, the two keys are written
        /// through separate setters with no shared validation in this class.
        /// </summary>
        public double pro_icra
        {
            get { return PropertyField<double>("pro_icra"); }
            internal set { SetPropertyField<double>("pro_icra", value); }
        }
        public double pro_icrataksit
        {
            get { return PropertyField<double>("pro_icrataksit"); }
            internal set { SetPropertyField<double>("pro_icrataksit", value); }
        }
        /// <summary>
        /// This is the third base/taksit pair, and it closes the run of pairs. The header then
        /// continues with single-key values.
        /// </summary>
        public double pro_kredi
        {
            get { return PropertyField<double>("pro_kredi"); }
            internal set { SetPropertyField<double>("pro_kredi", value); }
        }
        public double pro_kreditaksit
        {
            get { return PropertyField<double>("pro_kreditaksit"); }
            internal set { SetPropertyField<double>("pro_kreditaksit", value); }
        }
        /// <summary>
        /// This class applies no sign or range check to this double or to any other double. A
        /// negative value, NaN or infinity goes to SetPropertyField unchanged, so any validation
        /// must happen in the caller or in the base class.
        /// </summary>
        public double pro_tersbakiye
        {
            get { return PropertyField<double>("pro_tersbakiye"); }
            internal set { SetPropertyField<double>("pro_tersbakiye", value); }
        }
        /// <summary>
        /// This value is stored on its own. No getter in the class computes it from other
        /// properties, so reading it returns only what was last set or loaded under this key.
        /// </summary>
        public double pro_yuvarlamafarki
        {
            get { return PropertyField<double>("pro_yuvarlamafarki"); }
            internal set { SetPropertyField<double>("pro_yuvarlamafarki", value); }
        }
        /// <summary>
        /// This key shares the pro_gec_yil_ prefix with three others. pro_gec_yil_vergi follows
        /// directly, while pro_gec_yil_kum and pro_gec_yil_sonvergi are declared far below, after
        /// the numbered blocks. Declaration order does not group keys by prefix, so related keys
        /// are easier to find by searching the key text.
        /// </summary>
        public double pro_gec_yil_kummatra
        {
            get { return PropertyField<double>("pro_gec_yil_kummatra"); }
            internal set { SetPropertyField<double>("pro_gec_yil_kummatra", value); }
        }
        public double pro_gec_yil_vergi
        {
            get { return PropertyField<double>("pro_gec_yil_vergi"); }
            internal set { SetPropertyField<double>("pro_gec_yil_vergi", value); }
        }
        /// <summary>
        /// This key sits near the top of the class, while the similarly prefixed pro_evrak_top
        /// appears much later. The two are distinct keys with no relation enforced here.
        /// </summary>
        public double pro_evrak_tutari
        {
            get { return PropertyField<double>("pro_evrak_tutari"); }
            internal set { SetPropertyField<double>("pro_evrak_tutari", value); }
        }
        public double pro_top_vergi_iadesi
        {
            get { return PropertyField<double>("pro_top_vergi_iadesi"); }
            internal set { SetPropertyField<double>("pro_top_vergi_iadesi", value); }
        }
        /// <summary>
        /// This key is a prefix of pro_kumvergimat, declared at the start of the doubles. A search
        /// or prefix match on "pro_kumvergi" therefore also finds pro_kumvergimat, so exact key
        /// comparison is needed to tell them apart.
        /// </summary>
        public double pro_kumvergi
        {
            get { return PropertyField<double>("pro_kumvergi"); }
            internal set { SetPropertyField<double>("pro_kumvergi", value); }
        }
        /// <summary>
        /// pro_kfgeneltoplam and the pro_tt_genel_toplam key after it are independent stored
        /// values. Neither getter sums anything, so neither reflects later changes to other
        /// properties unless a caller updates it explicitly.
        /// </summary>
        public double pro_kfgeneltoplam
        {
            get { return PropertyField<double>("pro_kfgeneltoplam"); }
            internal set { SetPropertyField<double>("pro_kfgeneltoplam", value); }
        }
        public double pro_tt_genel_toplam
        {
            get { return PropertyField<double>("pro_tt_genel_toplam"); }
            internal set { SetPropertyField<double>("pro_tt_genel_toplam", value); }
        }
        /// <summary>
        /// This starts the first of twelve blocks that repeat one layout with suffixes 1 through
        /// 12. Each block has 24 properties in the same order, and only its sskgun member is Int16;
        /// the other 23 are double. There is no indexer, so the value for a given suffix is reached
        /// only by naming its property.
        /// </summary>
        public System.Int16 pro_aylik_sskgun1
        {
            // The Int16 type of this block member means any count or value above 32767 cannot be
            // stored. A caller converting from int or double must clamp or validate first, because
            // an unchecked narrowing cast wraps rather than failing.
            get { return PropertyField<System.Int16>("pro_aylik_sskgun1"); }
            internal set { SetPropertyField<System.Int16>("pro_aylik_sskgun1", value); }
        }
        public double pro_aylik_sskkaz1
        {
            get { return PropertyField<double>("pro_aylik_sskkaz1"); }
            internal set { SetPropertyField<double>("pro_aylik_sskkaz1", value); }
        }
        public double pro_aylik_ssk1
        {
            get { return PropertyField<double>("pro_aylik_ssk1"); }
            internal set { SetPropertyField<double>("pro_aylik_ssk1", value); }
        }
        /// <summary>
        /// Several block members come in name pairs, such as gvmatrah/gv and dvmatrah/dv. Each is a
        /// separate stored key, and this class derives neither value from the other, so setting one
        /// leaves its partner unchanged.
        /// </summary>
        public double pro_aylik_gvmatrah1
        {
            get { return PropertyField<double>("pro_aylik_gvmatrah1"); }
            internal set { SetPropertyField<double>("pro_aylik_gvmatrah1", value); }
        }
        public double pro_aylik_gv1
        {
            get { return PropertyField<double>("pro_aylik_gv1"); }
            internal set { SetPropertyField<double>("pro_aylik_gv1", value); }
        }
        public double pro_aylik_dvmatrah1
        {
            get { return PropertyField<double>("pro_aylik_dvmatrah1"); }
            internal set { SetPropertyField<double>("pro_aylik_dvmatrah1", value); }
        }
        public double pro_aylik_dv1
        {
            get { return PropertyField<double>("pro_aylik_dv1"); }
            internal set { SetPropertyField<double>("pro_aylik_dv1", value); }
        }
        /// <summary>
        /// The konutfn member is an ordinary double key like its neighbours. Nothing in the getter
        /// or setter distinguishes it from the other 22 double members of the block.
        /// </summary>
        public double pro_aylik_konutfn1
        {
            get { return PropertyField<double>("pro_aylik_konutfn1"); }
            internal set { SetPropertyField<double>("pro_aylik_konutfn1", value); }
        }
        /// <summary>
        /// The kaz, ekkaz and sosyardim members that start here are three separate keys. No
        /// property in the class exposes their sum, so any combined figure must be computed by the
        /// caller.
        /// </summary>
        public double pro_aylik_kaz1
        {
            get { return PropertyField<double>("pro_aylik_kaz1"); }
            internal set { SetPropertyField<double>("pro_aylik_kaz1", value); }
        }
        public double pro_aylik_ekkaz1
        {
            get { return PropertyField<double>("pro_aylik_ekkaz1"); }
            internal set { SetPropertyField<double>("pro_aylik_ekkaz1", value); }
        }
        public double pro_aylik_sosyardim1
        {
            get { return PropertyField<double>("pro_aylik_sosyardim1"); }
            internal set { SetPropertyField<double>("pro_aylik_sosyardim1", value); }
        }
        public double pro_aylik_kesinti1
        {
            get { return PropertyField<double>("pro_aylik_kesinti1"); }
            internal set { SetPropertyField<double>("pro_aylik_kesinti1", value); }
        }
        /// <summary>
        /// The netto member is stored, not computed. Reading it returns whatever was last set or
        /// loaded, not a result derived from the earnings and deduction members above it, so those
        /// values and this one can disagree if only some are updated.
        /// </summary>
        public double pro_aylik_netto1
        {
            get { return PropertyField<double>("pro_aylik_netto1"); }
            internal set { SetPropertyField<double>("pro_aylik_netto1", value); }
        }
        /// <summary>
        /// This key has an extra underscore between v and iade after pro_aylik_. Code that builds
        /// or parses these keys must keep that underscore, or the key no longer matches this
        /// literal.
        /// </summary>
        public double pro_aylik_v_iade1
        {
            get { return PropertyField<double>("pro_aylik_v_iade1"); }
            internal set { SetPropertyField<double>("pro_aylik_v_iade1", value); }
        }
        public double pro_aylik_sosyrdkid1
        {
            get { return PropertyField<double>("pro_aylik_sosyrdkid1"); }
            internal set { SetPropertyField<double>("pro_aylik_sosyrdkid1", value); }
        }
        /// <summary>
        /// Four keys share the issig stem: issigmat, issigper, issigisv and plain issig. They are
        /// four independent doubles, and no relation among them is checked or maintained here.
        /// </summary>
        public double pro_aylik_issigmat1
        {
            get { return PropertyField<double>("pro_aylik_issigmat1"); }
            internal set { SetPropertyField<double>("pro_aylik_issigmat1", value); }
        }
        public double pro_aylik_issigper1
        {
            get { return PropertyField<double>("pro_aylik_issigper1"); }
            internal set { SetPropertyField<double>("pro_aylik_issigper1", value); }
        }
        public double pro_aylik_issigisv1
        {
            get { return PropertyField<double>("pro_aylik_issigisv1"); }
            internal set { SetPropertyField<double>("pro_aylik_issigisv1", value); }
        }
        public double pro_aylik_issig1
        {
            get { return PropertyField<double>("pro_aylik_issig1"); }
            internal set { SetPropertyField<double>("pro_aylik_issig1", value); }
        }
        /// <summary>
        /// sskisv is a separate key from both the sskkaz and ssk members earlier in the block. Each
        /// is set through its own setter.
        /// </summary>
        public double pro_aylik_sskisv1
        {
            get { return PropertyField<double>("pro_aylik_sskisv1"); }
            internal set { SetPropertyField<double>("pro_aylik_sskisv1", value); }
        }
        public double pro_aylik_asgarigecind1
        {
            get { return PropertyField<double>("pro_aylik_asgarigecind1"); }
            internal set { SetPropertyField<double>("pro_aylik_asgarigecind1", value); }
        }
        /// <summary>
        /// This key and the next two drop the aylik_ part that the other block members carry. A
        /// search for "pro_aylik_" keys misses pro_sonrayadevirsskmatrahi1,
        /// pro_gecenaylardankullanilanssk1 and pro_bagkurprimi1, and the same holds in every later
        /// block.
        /// </summary>
        public double pro_sonrayadevirsskmatrahi1
        {
            get { return PropertyField<double>("pro_sonrayadevirsskmatrahi1"); }
            internal set { SetPropertyField<double>("pro_sonrayadevirsskmatrahi1", value); }
        }
        public double pro_gecenaylardankullanilanssk1
        {
            get { return PropertyField<double>("pro_gecenaylardankullanilanssk1"); }
            internal set { SetPropertyField<double>("pro_gecenaylardankullanilanssk1", value); }
        }
        /// <summary>
        /// This is the last member of block 1. The next property begins block 2 with the same first
        /// member and suffix 2.
        /// </summary>
        public double pro_bagkurprimi1
        {
            get { return PropertyField<double>("pro_bagkurprimi1"); }
            internal set { SetPropertyField<double>("pro_bagkurprimi1", value); }
        }
        /// <summary>
        /// Block 2 repeats block 1 member for member, with the same types and order. Only the final
        /// digit of each key changes, so a mismatch between blocks shows up when keys are compared
        /// with that digit removed.
        /// </summary>
        public System.Int16 pro_aylik_sskgun2
        {
            get { return PropertyField<System.Int16>("pro_aylik_sskgun2"); }
            internal set { SetPropertyField<System.Int16>("pro_aylik_sskgun2", value); }
        }
        public double pro_aylik_sskkaz2
        {
            get { return PropertyField<double>("pro_aylik_sskkaz2"); }
            internal set { SetPropertyField<double>("pro_aylik_sskkaz2", value); }
        }
        public double pro_aylik_ssk2
        {
            get { return PropertyField<double>("pro_aylik_ssk2"); }
            internal set { SetPropertyField<double>("pro_aylik_ssk2", value); }
        }
        /// <summary>
        /// As in block 1, the gvmatrah/gv and dvmatrah/dv members here are independent keys.
        /// Setting block 2's matrah value has no effect on block 1's or on block 2's gv value.
        /// </summary>
        public double pro_aylik_gvmatrah2
        {
            get { return PropertyField<double>("pro_aylik_gvmatrah2"); }
            internal set { SetPropertyField<double>("pro_aylik_gvmatrah2", value); }
        }
        public double pro_aylik_gv2
        {
            get { return PropertyField<double>("pro_aylik_gv2"); }
            internal set { SetPropertyField<double>("pro_aylik_gv2", value); }
        }
        public double pro_aylik_dvmatrah2
        {
            get { return PropertyField<double>("pro_aylik_dvmatrah2"); }
            internal set { SetPropertyField<double>("pro_aylik_dvmatrah2", value); }
        }
        public double pro_aylik_dv2
        {
            get { return PropertyField<double>("pro_aylik_dv2"); }
            internal set { SetPropertyField<double>("pro_aylik_dv2", value); }
        }
        public double pro_aylik_konutfn2
        {
            get { return PropertyField<double>("pro_aylik_konutfn2"); }
            internal set { SetPropertyField<double>("pro_aylik_konutfn2", value); }
        }
        public double pro_aylik_kaz2
        {
            get { return PropertyField<double>("pro_aylik_kaz2"); }
            internal set { SetPropertyField<double>("pro_aylik_kaz2", value); }
        }
        public double pro_aylik_ekkaz2
        {
            get { return PropertyField<double>("pro_aylik_ekkaz2"); }
            internal set { SetPropertyField<double>("pro_aylik_ekkaz2", value); }
        }
        public double pro_aylik_sosyardim2
        {
            get { return PropertyField<double>("pro_aylik_sosyardim2"); }
            internal set { SetPropertyField<double>("pro_aylik_sosyardim2", value); }
        }
        public double pro_aylik_kesinti2
        {
            get { return PropertyField<double>("pro_aylik_kesinti2"); }
            internal set { SetPropertyField<double>("pro_aylik_kesinti2", value); }
        }
        /// <summary>
        /// Block 2's netto member is also a stored value. Updating block 2's earnings or deductions
        /// does not change it.
        /// </summary>
        public double pro_aylik_netto2
        {
            get { return PropertyField<double>("pro_aylik_netto2"); }
            internal set { SetPropertyField<double>("pro_aylik_netto2", value); }
        }
        public double pro_aylik_v_iade2
        {
            get { return PropertyField<double>("pro_aylik_v_iade2"); }
            internal set { SetPropertyField<double>("pro_aylik_v_iade2", value); }
        }
        public double pro_aylik_sosyrdkid2
        {
            get { return PropertyField<double>("pro_aylik_sosyrdkid2"); }
            internal set { SetPropertyField<double>("pro_aylik_sosyrdkid2", value); }
        }
        public double pro_aylik_issigmat2
        {
            get { return PropertyField<double>("pro_aylik_issigmat2"); }
            internal set { SetPropertyField<double>("pro_aylik_issigmat2", value); }
        }
        public double pro_aylik_issigper2
        {
            get { return PropertyField<double>("pro_aylik_issigper2"); }
            internal set { SetPropertyField<double>("pro_aylik_issigper2", value); }
        }
        public double pro_aylik_issigisv2
        {
            get { return PropertyField<double>("pro_aylik_issigisv2"); }
            internal set { SetPropertyField<double>("pro_aylik_issigisv2", value); }
        }
        public double pro_aylik_issig2
        {
            get { return PropertyField<double>("pro_aylik_issig2"); }
            internal set { SetPropertyField<double>("pro_aylik_issig2", value); }
        }
        public double pro_aylik_sskisv2
        {
            get { return PropertyField<double>("pro_aylik_sskisv2"); }
            internal set { SetPropertyField<double>("pro_aylik_sskisv2", value); }
        }
        public double pro_aylik_asgarigecind2
        {
            get { return PropertyField<double>("pro_aylik_asgarigecind2"); }
            internal set { SetPropertyField<double>("pro_aylik_asgarigecind2", value); }
        }
        /// <summary>
        /// Block 2 keeps the three keys without the aylik_ part in the same final positions as
        /// block 1.
        /// </summary>
        public double pro_sonrayadevirsskmatrahi2
        {
            get { return PropertyField<double>("pro_sonrayadevirsskmatrahi2"); }
            internal set { SetPropertyField<double>("pro_sonrayadevirsskmatrahi2", value); }
        }
        public double pro_gecenaylardankullanilanssk2
        {
            get { return PropertyField<double>("pro_gecenaylardankullanilanssk2"); }
            internal set { SetPropertyField<double>("pro_gecenaylardankullanilanssk2", value); }
        }
        public double pro_bagkurprimi2
        {
            get { return PropertyField<double>("pro_bagkurprimi2"); }
            internal set { SetPropertyField<double>("pro_bagkurprimi2", value); }
        }
        /// <summary>
        /// Block 3 starts here with the same 24-member layout. Its sskgun member is again the
        /// block's only Int16, so the cast rules described for block 1 apply unchanged.
        /// </summary>
        public System.Int16 pro_aylik_sskgun3
        {
            get { return PropertyField<System.Int16>("pro_aylik_sskgun3"); }
            internal set { SetPropertyField<System.Int16>("pro_aylik_sskgun3", value); }
        }
        public double pro_aylik_sskkaz3
        {
            get { return PropertyField<double>("pro_aylik_sskkaz3"); }
            internal set { SetPropertyField<double>("pro_aylik_sskkaz3", value); }
        }
        public double pro_aylik_ssk3
        {
            get { return PropertyField<double>("pro_aylik_ssk3"); }
            internal set { SetPropertyField<double>("pro_aylik_ssk3", value); }
        }
        public double pro_aylik_gvmatrah3
        {
            get { return PropertyField<double>("pro_aylik_gvmatrah3"); }
            internal set { SetPropertyField<double>("pro_aylik_gvmatrah3", value); }
        }
        public double pro_aylik_gv3
        {
            get { return PropertyField<double>("pro_aylik_gv3"); }
            internal set { SetPropertyField<double>("pro_aylik_gv3", value); }
        }
        public double pro_aylik_dvmatrah3
        {
            get { return PropertyField<double>("pro_aylik_dvmatrah3"); }
            internal set { SetPropertyField<double>("pro_aylik_dvmatrah3", value); }
        }
        public double pro_aylik_dv3
        {
            get { return PropertyField<double>("pro_aylik_dv3"); }
            internal set { SetPropertyField<double>("pro_aylik_dv3", value); }
        }
        public double pro_aylik_konutfn3
        {
            get { return PropertyField<double>("pro_aylik_konutfn3"); }
            internal set { SetPropertyField<double>("pro_aylik_konutfn3", value); }
        }
        public double pro_aylik_kaz3
        {
            get { return PropertyField<double>("pro_aylik_kaz3"); }
            internal set { SetPropertyField<double>("pro_aylik_kaz3", value); }
        }
        public double pro_aylik_ekkaz3
        {
            get { return PropertyField<double>("pro_aylik_ekkaz3"); }
            internal set { SetPropertyField<double>("pro_aylik_ekkaz3", value); }
        }
        public double pro_aylik_sosyardim3
        {
            get { return PropertyField<double>("pro_aylik_sosyardim3"); }
            internal set { SetPropertyField<double>("pro_aylik_sosyardim3", value); }
        }
        public double pro_aylik_kesinti3
        {
            get { return PropertyField<double>("pro_aylik_kesinti3"); }
            internal set { SetPropertyField<double>("pro_aylik_kesinti3", value); }
        }
        public double pro_aylik_netto3
        {
            get { return PropertyField<double>("pro_aylik_netto3"); }
            internal set { SetPropertyField<double>("pro_aylik_netto3", value); }
        }
        /// <summary>
        /// The key keeps the v_iade underscore in block 3 as in the earlier blocks. The inner
        /// underscore is part of the literal for every suffix from 1 to 12.
        /// </summary>
        public double pro_aylik_v_iade3
        {
            get { return PropertyField<double>("pro_aylik_v_iade3"); }
            internal set { SetPropertyField<double>("pro_aylik_v_iade3", value); }
        }
        public double pro_aylik_sosyrdkid3
        {
            get { return PropertyField<double>("pro_aylik_sosyrdkid3"); }
            internal set { SetPropertyField<double>("pro_aylik_sosyrdkid3", value); }
        }
        public double pro_aylik_issigmat3
        {
            get { return PropertyField<double>("pro_aylik_issigmat3"); }
            internal set { SetPropertyField<double>("pro_aylik_issigmat3", value); }
        }
        public double pro_aylik_issigper3
        {
            get { return PropertyField<double>("pro_aylik_issigper3"); }
            internal set { SetPropertyField<double>("pro_aylik_issigper3", value); }
        }
        public double pro_aylik_issigisv3
        {
            get { return PropertyField<double>("pro_aylik_issigisv3"); }
            internal set { SetPropertyField<double>("pro_aylik_issigisv3", value); }
        }
        public double pro_aylik_issig3
        {
            get { return PropertyField<double>("pro_aylik_issig3"); }
            internal set { SetPropertyField<double>("pro_aylik_issig3", value); }
        }
        public double pro_aylik_sskisv3
        {
            get { return PropertyField<double>("pro_aylik_sskisv3"); }
            internal set { SetPropertyField<double>("pro_aylik_sskisv3", value); }
        }
        public double pro_aylik_asgarigecind3
        {
            get { return PropertyField<double>("pro_aylik_asgarigecind3"); }
            internal set { SetPropertyField<double>("pro_aylik_asgarigecind3", value); }
        }
        public double pro_sonrayadevirsskmatrahi3
        {
            get { return PropertyField<double>("pro_sonrayadevirsskmatrahi3"); }
            internal set { SetPropertyField<double>("pro_sonrayadevirsskmatrahi3", value); }
        }
        public double pro_gecenaylardankullanilanssk3
        {
            get { return PropertyField<double>("pro_gecenaylardankullanilanssk3"); }
            internal set { SetPropertyField<double>("pro_gecenaylardankullanilanssk3", value); }
        }
        public double pro_bagkurprimi3
        {
            get { return PropertyField<double>("pro_bagkurprimi3"); }
            internal set { SetPropertyField<double>("pro_bagkurprimi3", value); }
        }
        /// <summary>
        /// Block 4 starts here. Keys differ from block 3 only in the trailing digit, and every
        /// member keeps block 3's type.
        /// </summary>
        public System.Int16 pro_aylik_sskgun4
        {
            get { return PropertyField<System.Int16>("pro_aylik_sskgun4"); }
            internal set { SetPropertyField<System.Int16>("pro_aylik_sskgun4", value); }
        }
        public double pro_aylik_sskkaz4
        {
            get { return PropertyField<double>("pro_aylik_sskkaz4"); }
            internal set { SetPropertyField<double>("pro_aylik_sskkaz4", value); }
        }
        public double pro_aylik_ssk4
        {
            get { return PropertyField<double>("pro_aylik_ssk4"); }
            internal set { SetPropertyField<double>("pro_aylik_ssk4", value); }
        }
        public double pro_aylik_gvmatrah4
        {
            get { return PropertyField<double>("pro_aylik_gvmatrah4"); }
            internal set { SetPropertyField<double>("pro_aylik_gvmatrah4", value); }
        }
        public double pro_aylik_gv4
        {
            get { return PropertyField<double>("pro_aylik_gv4"); }
            internal set { SetPropertyField<double>("pro_aylik_gv4", value); }
        }
        public double pro_aylik_dvmatrah4
        {
            get { return PropertyField<double>("pro_aylik_dvmatrah4"); }
            internal set { SetPropertyField<double>("pro_aylik_dvmatrah4", value); }
        }
        public double pro_aylik_dv4
        {
            get { return PropertyField<double>("pro_aylik_dv4"); }
            internal set { SetPropertyField<double>("pro_aylik_dv4", value); }
        }
        public double pro_aylik_konutfn4
        {
            get { return PropertyField<double>("pro_aylik_konutfn4"); }
            internal set { SetPropertyField<double>("pro_aylik_konutfn4", value); }
        }
        public double pro_aylik_kaz4
        {
            get { return PropertyField<double>("pro_aylik_kaz4"); }
            internal set { SetPropertyField<double>("pro_aylik_kaz4", value); }
        }
        public double pro_aylik_ekkaz4
        {
            get { return PropertyField<double>("pro_aylik_ekkaz4"); }
            internal set { SetPropertyField<double>("pro_aylik_ekkaz4", value); }
        }
        public double pro_aylik_sosyardim4
        {
            get { return PropertyField<double>("pro_aylik_sosyardim4"); }
            internal set { SetPropertyField<double>("pro_aylik_sosyardim4", value); }
        }
        public double pro_aylik_kesinti4
        {
            get { return PropertyField<double>("pro_aylik_kesinti4"); }
            internal set { SetPropertyField<double>("pro_aylik_kesinti4", value); }
        }
        /// <summary>
        /// Block 4's netto key, like the others, is read back exactly as stored. No accessor
        /// recomputes it from block 4's other members.
        /// </summary>
        public double pro_aylik_netto4
        {
            get { return PropertyField<double>("pro_aylik_netto4"); }
            internal set { SetPropertyField<double>("pro_aylik_netto4", value); }
        }
        public double pro_aylik_v_iade4
        {
            get { return PropertyField<double>("pro_aylik_v_iade4"); }
            internal set { SetPropertyField<double>("pro_aylik_v_iade4", value); }
        }
        public double pro_aylik_sosyrdkid4
        {
            get { return PropertyField<double>("pro_aylik_sosyrdkid4"); }
            internal set { SetPropertyField<double>("pro_aylik_sosyrdkid4", value); }
        }
        public double pro_aylik_issigmat4
        {
            get { return PropertyField<double>("pro_aylik_issigmat4"); }
            internal set { SetPropertyField<double>("pro_aylik_issigmat4", value); }
        }
        public double pro_aylik_issigper4
        {
            get { return PropertyField<double>("pro_aylik_issigper4"); }
            internal set { SetPropertyField<double>("pro_aylik_issigper4", value); }
        }
        public double pro_aylik_issigisv4
        {
            get { return PropertyField<double>("pro_aylik_issigisv4"); }
            internal set { SetPropertyField<double>("pro_aylik_issigisv4", value); }
        }
        public double pro_aylik_issig4
        {
            get { return PropertyField<double>("pro_aylik_issig4"); }
            internal set { SetPropertyField<double>("pro_aylik_issig4", value); }
        }
        public double pro_aylik_sskisv4
        {
            get { return PropertyField<double>("pro_aylik_sskisv4"); }
            internal set { SetPropertyField<double>("pro_aylik_sskisv4", value); }
        }
        public double pro_aylik_asgarigecind4
        {
            get { return PropertyField<double>("pro_aylik_asgarigecind4"); }
            internal set { SetPropertyField<double>("pro_aylik_asgarigecind4", value); }
        }
        public double pro_sonrayadevirsskmatrahi4
        {
            get { return PropertyField<double>("pro_sonrayadevirsskmatrahi4"); }
            internal set { SetPropertyField<double>("pro_sonrayadevirsskmatrahi4", value); }
        }
        public double pro_gecenaylardankullanilanssk4
        {
            get { return PropertyField<double>("pro_gecenaylardankullanilanssk4"); }
            internal set { SetPropertyField<double>("pro_gecenaylardankullanilanssk4", value); }
        }
        public double pro_bagkurprimi4
        {
            get { return PropertyField<double>("pro_bagkurprimi4"); }
            internal set { SetPropertyField<double>("pro_bagkurprimi4", value); }
        }
        /// <summary>
        /// Block 5 starts here. Its 24 keys end in 5 and follow the block-1 order exactly,
        /// including the three keys without aylik_ at the end.
        /// </summary>
        public System.Int16 pro_aylik_sskgun5
        {
            get { return PropertyField<System.Int16>("pro_aylik_sskgun5"); }
            internal set { SetPropertyField<System.Int16>("pro_aylik_sskgun5", value); }
        }
        public double pro_aylik_sskkaz5
        {
            get { return PropertyField<double>("pro_aylik_sskkaz5"); }
            internal set { SetPropertyField<double>("pro_aylik_sskkaz5", value); }
        }
        public double pro_aylik_ssk5
        {
            get { return PropertyField<double>("pro_aylik_ssk5"); }
            internal set { SetPropertyField<double>("pro_aylik_ssk5", value); }
        }
        public double pro_aylik_gvmatrah5
        {
            get { return PropertyField<double>("pro_aylik_gvmatrah5"); }
            internal set { SetPropertyField<double>("pro_aylik_gvmatrah5", value); }
        }
        public double pro_aylik_gv5
        {
            get { return PropertyField<double>("pro_aylik_gv5"); }
            internal set { SetPropertyField<double>("pro_aylik_gv5", value); }
        }
        public double pro_aylik_dvmatrah5
        {
            get { return PropertyField<double>("pro_aylik_dvmatrah5"); }
            internal set { SetPropertyField<double>("pro_aylik_dvmatrah5", value); }
        }
        public double pro_aylik_dv5
        {
            get { return PropertyField<double>("pro_aylik_dv5"); }
            internal set { SetPropertyField<double>("pro_aylik_dv5", value); }
        }
        public double pro_aylik_konutfn5
        {
            get { return PropertyField<double>("pro_aylik_konutfn5"); }
            internal set { SetPropertyField<double>("pro_aylik_konutfn5", value); }
        }
        public double pro_aylik_kaz5
        {
            get { return PropertyField<double>("pro_aylik_kaz5"); }
            internal set { SetPropertyField<double>("pro_aylik_kaz5", value); }
        }
        public double pro_aylik_ekkaz5
        {
            get { return PropertyField<double>("pro_aylik_ekkaz5"); }
            internal set { SetPropertyField<double>("pro_aylik_ekkaz5", value); }
        }
        public double pro_aylik_sosyardim5
        {
            get { return PropertyField<double>("pro_aylik_sosyardim5"); }
            internal set { SetPropertyField<double>("pro_aylik_sosyardim5", value); }
        }
        public double pro_aylik_kesinti5
        {
            get { return PropertyField<double>("pro_aylik_kesinti5"); }
            internal set { SetPropertyField<double>("pro_aylik_kesinti5", value); }
        }
        public double pro_aylik_netto5
        {
            get { return PropertyField<double>("pro_aylik_netto5"); }
            internal set { SetPropertyField<double>("pro_aylik_netto5", value); }
        }
        public double pro_aylik_v_iade5
        {
            get { return PropertyField<double>("pro_aylik_v_iade5"); }
            internal set { SetPropertyField<double>("pro_aylik_v_iade5", value); }
        }
        public double pro_aylik_sosyrdkid5
        {
            get { return PropertyField<double>("pro_aylik_sosyrdkid5"); }
            internal set { SetPropertyField<double>("pro_aylik_sosyrdkid5", value); }
        }
        /// <summary>
        /// Block 5's four issig-stem keys are independent of each other and of the same keys in
        /// blocks 1 to 4.
        /// </summary>
        public double pro_aylik_issigmat5
        {
            get { return PropertyField<double>("pro_aylik_issigmat5"); }
            internal set { SetPropertyField<double>("pro_aylik_issigmat5", value); }
        }
        public double pro_aylik_issigper5
        {
            get { return PropertyField<double>("pro_aylik_issigper5"); }
            internal set { SetPropertyField<double>("pro_aylik_issigper5", value); }
        }
        public double pro_aylik_issigisv5
        {
            get { return PropertyField<double>("pro_aylik_issigisv5"); }
            internal set { SetPropertyField<double>("pro_aylik_issigisv5", value); }
        }
        public double pro_aylik_issig5
        {
            get { return PropertyField<double>("pro_aylik_issig5"); }
            internal set { SetPropertyField<double>("pro_aylik_issig5", value); }
        }
        public double pro_aylik_sskisv5
        {
            get { return PropertyField<double>("pro_aylik_sskisv5"); }
            internal set { SetPropertyField<double>("pro_aylik_sskisv5", value); }
        }
        public double pro_aylik_asgarigecind5
        {
            get { return PropertyField<double>("pro_aylik_asgarigecind5"); }
            internal set { SetPropertyField<double>("pro_aylik_asgarigecind5", value); }
        }
        public double pro_sonrayadevirsskmatrahi5
        {
            get { return PropertyField<double>("pro_sonrayadevirsskmatrahi5"); }
            internal set { SetPropertyField<double>("pro_sonrayadevirsskmatrahi5", value); }
        }
        public double pro_gecenaylardankullanilanssk5
        {
            get { return PropertyField<double>("pro_gecenaylardankullanilanssk5"); }
            internal set { SetPropertyField<double>("pro_gecenaylardankullanilanssk5", value); }
        }
        public double pro_bagkurprimi5
        {
            get { return PropertyField<double>("pro_bagkurprimi5"); }
            internal set { SetPropertyField<double>("pro_bagkurprimi5", value); }
        }
        /// <summary>
        /// Block 6 starts here. It is identical in layout to block 5, and its sskgun member holds
        /// only values that fit in 16 signed bits.
        /// </summary>
        public System.Int16 pro_aylik_sskgun6
        {
            get { return PropertyField<System.Int16>("pro_aylik_sskgun6"); }
            internal set { SetPropertyField<System.Int16>("pro_aylik_sskgun6", value); }
        }
        public double pro_aylik_sskkaz6
        {
            get { return PropertyField<double>("pro_aylik_sskkaz6"); }
            internal set { SetPropertyField<double>("pro_aylik_sskkaz6", value); }
        }
        public double pro_aylik_ssk6
        {
            get { return PropertyField<double>("pro_aylik_ssk6"); }
            internal set { SetPropertyField<double>("pro_aylik_ssk6", value); }
        }
        public double pro_aylik_gvmatrah6
        {
            get { return PropertyField<double>("pro_aylik_gvmatrah6"); }
            internal set { SetPropertyField<double>("pro_aylik_gvmatrah6", value); }
        }
        public double pro_aylik_gv6
        {
            get { return PropertyField<double>("pro_aylik_gv6"); }
            internal set { SetPropertyField<double>("pro_aylik_gv6", value); }
        }
        public double pro_aylik_dvmatrah6
        {
            get { return PropertyField<double>("pro_aylik_dvmatrah6"); }
            internal set { SetPropertyField<double>("pro_aylik_dvmatrah6", value); }
        }
        public double pro_aylik_dv6
        {
            get { return PropertyField<double>("pro_aylik_dv6"); }
            internal set { SetPropertyField<double>("pro_aylik_dv6", value); }
        }
        public double pro_aylik_konutfn6
        {
            get { return PropertyField<double>("pro_aylik_konutfn6"); }
            internal set { SetPropertyField<double>("pro_aylik_konutfn6", value); }
        }
        public double pro_aylik_kaz6
        {
            get { return PropertyField<double>("pro_aylik_kaz6"); }
            internal set { SetPropertyField<double>("pro_aylik_kaz6", value); }
        }
        public double pro_aylik_ekkaz6
        {
            get { return PropertyField<double>("pro_aylik_ekkaz6"); }
            internal set { SetPropertyField<double>("pro_aylik_ekkaz6", value); }
        }
        public double pro_aylik_sosyardim6
        {
            get { return PropertyField<double>("pro_aylik_sosyardim6"); }
            internal set { SetPropertyField<double>("pro_aylik_sosyardim6", value); }
        }
        public double pro_aylik_kesinti6
        {
            get { return PropertyField<double>("pro_aylik_kesinti6"); }
            internal set { SetPropertyField<double>("pro_aylik_kesinti6", value); }
        }
        public double pro_aylik_netto6
        {
            get { return PropertyField<double>("pro_aylik_netto6"); }
            internal set { SetPropertyField<double>("pro_aylik_netto6", value); }
        }
        public double pro_aylik_v_iade6
        {
            get { return PropertyField<double>("pro_aylik_v_iade6"); }
            internal set { SetPropertyField<double>("pro_aylik_v_iade6", value); }
        }
        public double pro_aylik_sosyrdkid6
        {
            get { return PropertyField<double>("pro_aylik_sosyrdkid6"); }
            internal set { SetPropertyField<double>("pro_aylik_sosyrdkid6", value); }
        }
        public double pro_aylik_issigmat6
        {
            get { return PropertyField<double>("pro_aylik_issigmat6"); }
            internal set { SetPropertyField<double>("pro_aylik_issigmat6", value); }
        }
        public double pro_aylik_issigper6
        {
            get { return PropertyField<double>("pro_aylik_issigper6"); }
            internal set { SetPropertyField<double>("pro_aylik_issigper6", value); }
        }
        public double pro_aylik_issigisv6
        {
            get { return PropertyField<double>("pro_aylik_issigisv6"); }
            internal set { SetPropertyField<double>("pro_aylik_issigisv6", value); }
        }
        public double pro_aylik_issig6
        {
            get { return PropertyField<double>("pro_aylik_issig6"); }
            internal set { SetPropertyField<double>("pro_aylik_issig6", value); }
        }
        public double pro_aylik_sskisv6
        {
            get { return PropertyField<double>("pro_aylik_sskisv6"); }
            internal set { SetPropertyField<double>("pro_aylik_sskisv6", value); }
        }
        public double pro_aylik_asgarigecind6
        {
            get { return PropertyField<double>("pro_aylik_asgarigecind6"); }
            internal set { SetPropertyField<double>("pro_aylik_asgarigecind6", value); }
        }
        /// <summary>
        /// Block 6 carries the same three keys without aylik_ at the end as every other block, and
        /// its bagkurprimi6 key follows them.
        /// </summary>
        public double pro_sonrayadevirsskmatrahi6
        {
            get { return PropertyField<double>("pro_sonrayadevirsskmatrahi6"); }
            internal set { SetPropertyField<double>("pro_sonrayadevirsskmatrahi6", value); }
        }
        public double pro_gecenaylardankullanilanssk6
        {
            get { return PropertyField<double>("pro_gecenaylardankullanilanssk6"); }
            internal set { SetPropertyField<double>("pro_gecenaylardankullanilanssk6", value); }
        }
        public double pro_bagkurprimi6
        {
            get { return PropertyField<double>("pro_bagkurprimi6"); }
            internal set { SetPropertyField<double>("pro_bagkurprimi6", value); }
        }
        /// <summary>
        /// Block 7 starts here. Its keys end in 7, and as in each block, only the first member is
        /// Int16.
        /// </summary>
        public System.Int16 pro_aylik_sskgun7
        {
            get { return PropertyField<System.Int16>("pro_aylik_sskgun7"); }
            internal set { SetPropertyField<System.Int16>("pro_aylik_sskgun7", value); }
        }
        public double pro_aylik_sskkaz7
        {
            get { return PropertyField<double>("pro_aylik_sskkaz7"); }
            internal set { SetPropertyField<double>("pro_aylik_sskkaz7", value); }
        }
        public double pro_aylik_ssk7
        {
            get { return PropertyField<double>("pro_aylik_ssk7"); }
            internal set { SetPropertyField<double>("pro_aylik_ssk7", value); }
        }
        public double pro_aylik_gvmatrah7
        {
            get { return PropertyField<double>("pro_aylik_gvmatrah7"); }
            internal set { SetPropertyField<double>("pro_aylik_gvmatrah7", value); }
        }
        public double pro_aylik_gv7
        {
            get { return PropertyField<double>("pro_aylik_gv7"); }
            internal set { SetPropertyField<double>("pro_aylik_gv7", value); }
        }
        public double pro_aylik_dvmatrah7
        {
            get { return PropertyField<double>("pro_aylik_dvmatrah7"); }
            internal set { SetPropertyField<double>("pro_aylik_dvmatrah7", value); }
        }
        public double pro_aylik_dv7
        {
            get { return PropertyField<double>("pro_aylik_dv7"); }
            internal set { SetPropertyField<double>("pro_aylik_dv7", value); }
        }
        public double pro_aylik_konutfn7
        {
            get { return PropertyField<double>("pro_aylik_konutfn7"); }
            internal set { SetPropertyField<double>("pro_aylik_konutfn7", value); }
        }
        public double pro_aylik_kaz7
        {
            get { return PropertyField<double>("pro_aylik_kaz7"); }
            internal set { SetPropertyField<double>("pro_aylik_kaz7", value); }
        }
        public double pro_aylik_ekkaz7
        {
            get { return PropertyField<double>("pro_aylik_ekkaz7"); }
            internal set { SetPropertyField<double>("pro_aylik_ekkaz7", value); }
        }
        public double pro_aylik_sosyardim7
        {
            get { return PropertyField<double>("pro_aylik_sosyardim7"); }
            internal set { SetPropertyField<double>("pro_aylik_sosyardim7", value); }
        }
        public double pro_aylik_kesinti7
        {
            get { return PropertyField<double>("pro_aylik_kesinti7"); }
            internal set { SetPropertyField<double>("pro_aylik_kesinti7", value); }
        }
        public double pro_aylik_netto7
        {
            get { return PropertyField<double>("pro_aylik_netto7"); }
            internal set { SetPropertyField<double>("pro_aylik_netto7", value); }
        }
        public double pro_aylik_v_iade7
        {
            get { return PropertyField<double>("pro_aylik_v_iade7"); }
            internal set { SetPropertyField<double>("pro_aylik_v_iade7", value); }
        }
        /// <summary>
        /// In blocks 1 to 9 this position holds a key of the form pro_aylik_sosyrdkid followed by
        /// the digit. Blocks 10 to 12 use a different stem here.
        /// </summary>
        public double pro_aylik_sosyrdkid7
        {
            get { return PropertyField<double>("pro_aylik_sosyrdkid7"); }
            internal set { SetPropertyField<double>("pro_aylik_sosyrdkid7", value); }
        }
        public double pro_aylik_issigmat7
        {
            get { return PropertyField<double>("pro_aylik_issigmat7"); }
            internal set { SetPropertyField<double>("pro_aylik_issigmat7", value); }
        }
        public double pro_aylik_issigper7
        {
            get { return PropertyField<double>("pro_aylik_issigper7"); }
            internal set { SetPropertyField<double>("pro_aylik_issigper7", value); }
        }
        public double pro_aylik_issigisv7
        {
            get { return PropertyField<double>("pro_aylik_issigisv7"); }
            internal set { SetPropertyField<double>("pro_aylik_issigisv7", value); }
        }
        public double pro_aylik_issig7
        {
            get { return PropertyField<double>("pro_aylik_issig7"); }
            internal set { SetPropertyField<double>("pro_aylik_issig7", value); }
        }
        public double pro_aylik_sskisv7
        {
            get { return PropertyField<double>("pro_aylik_sskisv7"); }
            internal set { SetPropertyField<double>("pro_aylik_sskisv7", value); }
        }
        public double pro_aylik_asgarigecind7
        {
            get { return PropertyField<double>("pro_aylik_asgarigecind7"); }
            internal set { SetPropertyField<double>("pro_aylik_asgarigecind7", value); }
        }
        public double pro_sonrayadevirsskmatrahi7
        {
            get { return PropertyField<double>("pro_sonrayadevirsskmatrahi7"); }
            internal set { SetPropertyField<double>("pro_sonrayadevirsskmatrahi7", value); }
        }
        public double pro_gecenaylardankullanilanssk7
        {
            get { return PropertyField<double>("pro_gecenaylardankullanilanssk7"); }
            internal set { SetPropertyField<double>("pro_gecenaylardankullanilanssk7", value); }
        }
        public double pro_bagkurprimi7
        {
            get { return PropertyField<double>("pro_bagkurprimi7"); }
            internal set { SetPropertyField<double>("pro_bagkurprimi7", value); }
        }
        /// <summary>
        /// Block 8 starts here, with the same layout and types as block 7 and the trailing digit 8.
        /// </summary>
        public System.Int16 pro_aylik_sskgun8
        {
            get { return PropertyField<System.Int16>("pro_aylik_sskgun8"); }
            internal set { SetPropertyField<System.Int16>("pro_aylik_sskgun8", value); }
        }
        public double pro_aylik_sskkaz8
        {
            get { return PropertyField<double>("pro_aylik_sskkaz8"); }
            internal set { SetPropertyField<double>("pro_aylik_sskkaz8", value); }
        }
        public double pro_aylik_ssk8
        {
            get { return PropertyField<double>("pro_aylik_ssk8"); }
            internal set { SetPropertyField<double>("pro_aylik_ssk8", value); }
        }
        public double pro_aylik_gvmatrah8
        {
            get { return PropertyField<double>("pro_aylik_gvmatrah8"); }
            internal set { SetPropertyField<double>("pro_aylik_gvmatrah8", value); }
        }
        public double pro_aylik_gv8
        {
            get { return PropertyField<double>("pro_aylik_gv8"); }
            internal set { SetPropertyField<double>("pro_aylik_gv8", value); }
        }
        public double pro_aylik_dvmatrah8
        {
            get { return PropertyField<double>("pro_aylik_dvmatrah8"); }
            internal set { SetPropertyField<double>("pro_aylik_dvmatrah8", value); }
        }
        public double pro_aylik_dv8
        {
            get { return PropertyField<double>("pro_aylik_dv8"); }
            internal set { SetPropertyField<double>("pro_aylik_dv8", value); }
        }
        public double pro_aylik_konutfn8
        {
            get { return PropertyField<double>("pro_aylik_konutfn8"); }
            internal set { SetPropertyField<double>("pro_aylik_konutfn8", value); }
        }
        public double pro_aylik_kaz8
        {
            get { return PropertyField<double>("pro_aylik_kaz8"); }
            internal set { SetPropertyField<double>("pro_aylik_kaz8", value); }
        }
        public double pro_aylik_ekkaz8
        {
            get { return PropertyField<double>("pro_aylik_ekkaz8"); }
            internal set { SetPropertyField<double>("pro_aylik_ekkaz8", value); }
        }
        public double pro_aylik_sosyardim8
        {
            get { return PropertyField<double>("pro_aylik_sosyardim8"); }
            internal set { SetPropertyField<double>("pro_aylik_sosyardim8", value); }
        }
        public double pro_aylik_kesinti8
        {
            get { return PropertyField<double>("pro_aylik_kesinti8"); }
            internal set { SetPropertyField<double>("pro_aylik_kesinti8", value); }
        }
        public double pro_aylik_netto8
        {
            get { return PropertyField<double>("pro_aylik_netto8"); }
            internal set { SetPropertyField<double>("pro_aylik_netto8", value); }
        }
        public double pro_aylik_v_iade8
        {
            get { return PropertyField<double>("pro_aylik_v_iade8"); }
            internal set { SetPropertyField<double>("pro_aylik_v_iade8", value); }
        }
        /// <summary>
        /// Block 8 still uses the sosyrdkid stem. The stem changes from block 10 onward, so code
        /// that reuses this key with a new digit works only for suffixes 1 to 9.
        /// </summary>
        public double pro_aylik_sosyrdkid8
        {
            get { return PropertyField<double>("pro_aylik_sosyrdkid8"); }
            internal set { SetPropertyField<double>("pro_aylik_sosyrdkid8", value); }
        }
        public double pro_aylik_issigmat8
        {
            get { return PropertyField<double>("pro_aylik_issigmat8"); }
            internal set { SetPropertyField<double>("pro_aylik_issigmat8", value); }
        }
        public double pro_aylik_issigper8
        {
            get { return PropertyField<double>("pro_aylik_issigper8"); }
            internal set { SetPropertyField<double>("pro_aylik_issigper8", value); }
        }
        public double pro_aylik_issigisv8
        {
            get { return PropertyField<double>("pro_aylik_issigisv8"); }
            internal set { SetPropertyField<double>("pro_aylik_issigisv8", value); }
        }
        public double pro_aylik_issig8
        {
            get { return PropertyField<double>("pro_aylik_issig8"); }
            internal set { SetPropertyField<double>("pro_aylik_issig8", value); }
        }
        public double pro_aylik_sskisv8
        {
            get { return PropertyField<double>("pro_aylik_sskisv8"); }
            internal set { SetPropertyField<double>("pro_aylik_sskisv8", value); }
        }
        public double pro_aylik_asgarigecind8
        {
            get { return PropertyField<double>("pro_aylik_asgarigecind8"); }
            internal set { SetPropertyField<double>("pro_aylik_asgarigecind8", value); }
        }
        public double pro_sonrayadevirsskmatrahi8
        {
            get { return PropertyField<double>("pro_sonrayadevirsskmatrahi8"); }
            internal set { SetPropertyField<double>("pro_sonrayadevirsskmatrahi8", value); }
        }
        public double pro_gecenaylardankullanilanssk8
        {
            get { return PropertyField<double>("pro_gecenaylardankullanilanssk8"); }
            internal set { SetPropertyField<double>("pro_gecenaylardankullanilanssk8", value); }
        }
        public double pro_bagkurprimi8
        {
            get { return PropertyField<double>("pro_bagkurprimi8"); }
            internal set { SetPropertyField<double>("pro_bagkurprimi8", value); }
        }
        /// <summary>
        /// Block 9 starts here. It is the last block whose keys follow the block-1 names with only
        /// the digit changed.
        /// </summary>
        public System.Int16 pro_aylik_sskgun9
        {
            get { return PropertyField<System.Int16>("pro_aylik_sskgun9"); }
            internal set { SetPropertyField<System.Int16>("pro_aylik_sskgun9", value); }
        }
        public double pro_aylik_sskkaz9
        {
            get { return PropertyField<double>("pro_aylik_sskkaz9"); }
            internal set { SetPropertyField<double>("pro_aylik_sskkaz9", value); }
        }
        public double pro_aylik_ssk9
        {
            get { return PropertyField<double>("pro_aylik_ssk9"); }
            internal set { SetPropertyField<double>("pro_aylik_ssk9", value); }
        }
        public double pro_aylik_gvmatrah9
        {
            get { return PropertyField<double>("pro_aylik_gvmatrah9"); }
            internal set { SetPropertyField<double>("pro_aylik_gvmatrah9", value); }
        }
        public double pro_aylik_gv9
        {
            get { return PropertyField<double>("pro_aylik_gv9"); }
            internal set { SetPropertyField<double>("pro_aylik_gv9", value); }
        }
        public double pro_aylik_dvmatrah9
        {
            get { return PropertyField<double>("pro_aylik_dvmatrah9"); }
            internal set { SetPropertyField<double>("pro_aylik_dvmatrah9", value); }
        }
        public double pro_aylik_dv9
        {
            get { return PropertyField<double>("pro_aylik_dv9"); }
            internal set { SetPropertyField<double>("pro_aylik_dv9", value); }
        }
        public double pro_aylik_konutfn9
        {
            get { return PropertyField<double>("pro_aylik_konutfn9"); }
            internal set { SetPropertyField<double>("pro_aylik_konutfn9", value); }
        }
        public double pro_aylik_kaz9
        {
            get { return PropertyField<double>("pro_aylik_kaz9"); }
            internal set { SetPropertyField<double>("pro_aylik_kaz9", value); }
        }
        public double pro_aylik_ekkaz9
        {
            get { return PropertyField<double>("pro_aylik_ekkaz9"); }
            internal set { SetPropertyField<double>("pro_aylik_ekkaz9", value); }
        }
        /// <summary>
        /// Block 9 uses the sosyardim stem at this position. In blocks 10 to 12 the matching key
        /// uses a shorter stem, so changing only the digit of pro_aylik_sosyardim9 to 10 gives a
        /// key that no property here uses.
        /// </summary>
        public double pro_aylik_sosyardim9
        {
            get { return PropertyField<double>("pro_aylik_sosyardim9"); }
            internal set { SetPropertyField<double>("pro_aylik_sosyardim9", value); }
        }
        public double pro_aylik_kesinti9
        {
            get { return PropertyField<double>("pro_aylik_kesinti9"); }
            internal set { SetPropertyField<double>("pro_aylik_kesinti9", value); }
        }
        public double pro_aylik_netto9
        {
            get { return PropertyField<double>("pro_aylik_netto9"); }
            internal set { SetPropertyField<double>("pro_aylik_netto9", value); }
        }
        public double pro_aylik_v_iade9
        {
            get { return PropertyField<double>("pro_aylik_v_iade9"); }
            internal set { SetPropertyField<double>("pro_aylik_v_iade9", value); }
        }
        public double pro_aylik_sosyrdkid9
        {
            get { return PropertyField<double>("pro_aylik_sosyrdkid9"); }
            internal set { SetPropertyField<double>("pro_aylik_sosyrdkid9", value); }
        }
        public double pro_aylik_issigmat9
        {
            get { return PropertyField<double>("pro_aylik_issigmat9"); }
            internal set { SetPropertyField<double>("pro_aylik_issigmat9", value); }
        }
        public double pro_aylik_issigper9
        {
            get { return PropertyField<double>("pro_aylik_issigper9"); }
            internal set { SetPropertyField<double>("pro_aylik_issigper9", value); }
        }
        public double pro_aylik_issigisv9
        {
            get { return PropertyField<double>("pro_aylik_issigisv9"); }
            internal set { SetPropertyField<double>("pro_aylik_issigisv9", value); }
        }
        public double pro_aylik_issig9
        {
            get { return PropertyField<double>("pro_aylik_issig9"); }
            internal set { SetPropertyField<double>("pro_aylik_issig9", value); }
        }
        public double pro_aylik_sskisv9
        {
            get { return PropertyField<double>("pro_aylik_sskisv9"); }
            internal set { SetPropertyField<double>("pro_aylik_sskisv9", value); }
        }
        public double pro_aylik_asgarigecind9
        {
            get { return PropertyField<double>("pro_aylik_asgarigecind9"); }
            internal set { SetPropertyField<double>("pro_aylik_asgarigecind9", value); }
        }
        public double pro_sonrayadevirsskmatrahi9
        {
            get { return PropertyField<double>("pro_sonrayadevirsskmatrahi9"); }
            internal set { SetPropertyField<double>("pro_sonrayadevirsskmatrahi9", value); }
        }
        public double pro_gecenaylardankullanilanssk9
        {
            get { return PropertyField<double>("pro_gecenaylardankullanilanssk9"); }
            internal set { SetPropertyField<double>("pro_gecenaylardankullanilanssk9", value); }
        }
        public double pro_bagkurprimi9
        {
            get { return PropertyField<double>("pro_bagkurprimi9"); }
            internal set { SetPropertyField<double>("pro_bagkurprimi9", value); }
        }
        /// <summary>
        /// Block 10 is where two-digit suffixes begin. pro_aylik_sskgun10 starts with
        /// pro_aylik_sskgun1, so a prefix or StartsWith match on the block-1 key also matches
        /// blocks 10, 11 and 12, and only an exact comparison keeps them apart.
        /// </summary>
        public System.Int16 pro_aylik_sskgun10
        {
            get { return PropertyField<System.Int16>("pro_aylik_sskgun10"); }
            internal set { SetPropertyField<System.Int16>("pro_aylik_sskgun10", value); }
        }
        public double pro_aylik_sskkaz10
        {
            get { return PropertyField<double>("pro_aylik_sskkaz10"); }
            internal set { SetPropertyField<double>("pro_aylik_sskkaz10", value); }
        }
        public double pro_aylik_ssk10
        {
            get { return PropertyField<double>("pro_aylik_ssk10"); }
            internal set { SetPropertyField<double>("pro_aylik_ssk10", value); }
        }
        public double pro_aylik_gvmatrah10
        {
            get { return PropertyField<double>("pro_aylik_gvmatrah10"); }
            internal set { SetPropertyField<double>("pro_aylik_gvmatrah10", value); }
        }
        public double pro_aylik_gv10
        {
            get { return PropertyField<double>("pro_aylik_gv10"); }
            internal set { SetPropertyField<double>("pro_aylik_gv10", value); }
        }
        public double pro_aylik_dvmatrah10
        {
            get { return PropertyField<double>("pro_aylik_dvmatrah10"); }
            internal set { SetPropertyField<double>("pro_aylik_dvmatrah10", value); }
        }
        public double pro_aylik_dv10
        {
            get { return PropertyField<double>("pro_aylik_dv10"); }
            internal set { SetPropertyField<double>("pro_aylik_dv10", value); }
        }
        public double pro_aylik_konutfn10
        {
            get { return PropertyField<double>("pro_aylik_konutfn10"); }
            internal set { SetPropertyField<double>("pro_aylik_konutfn10", value); }
        }
        public double pro_aylik_kaz10
        {
            get { return PropertyField<double>("pro_aylik_kaz10"); }
            internal set { SetPropertyField<double>("pro_aylik_kaz10", value); }
        }
        public double pro_aylik_ekkaz10
        {
            get { return PropertyField<double>("pro_aylik_ekkaz10"); }
            internal set { SetPropertyField<double>("pro_aylik_ekkaz10", value); }
        }
        /// <summary>
        /// In blocks 10, 11 and 12 this position holds pro_aylik_sosyrd10 (then 11 and 12) rather
        /// than pro_aylik_sosyardim followed by the digit. The property name matches this shorter
        /// key, so code naming the block-9 property and changing the number refers to something
        /// that does not exist.
        /// </summary>
        public double pro_aylik_sosyrd10
        {
            get { return PropertyField<double>("pro_aylik_sosyrd10"); }
            internal set { SetPropertyField<double>("pro_aylik_sosyrd10", value); }
        }
        public double pro_aylik_kesinti10
        {
            get { return PropertyField<double>("pro_aylik_kesinti10"); }
            internal set { SetPropertyField<double>("pro_aylik_kesinti10", value); }
        }
        public double pro_aylik_netto10
        {
            get { return PropertyField<double>("pro_aylik_netto10"); }
            internal set { SetPropertyField<double>("pro_aylik_netto10", value); }
        }
        public double pro_aylik_v_iade10
        {
            get { return PropertyField<double>("pro_aylik_v_iade10"); }
            internal set { SetPropertyField<double>("pro_aylik_v_iade10", value); }
        }
        /// <summary>
        /// In blocks 10 to 12 this key is pro_aylik_syrdkid followed by the digit, where blocks 1
        /// to 9 use pro_aylik_sosyrdkid. The property name follows the same shorter form, so both
        /// the key and the member name differ from the earlier pattern.
        /// </summary>
        public double pro_aylik_syrdkid10
        {
            get { return PropertyField<double>("pro_aylik_syrdkid10"); }
            internal set { SetPropertyField<double>("pro_aylik_syrdkid10", value); }
        }
        public double pro_aylik_issigmat10
        {
            get { return PropertyField<double>("pro_aylik_issigmat10"); }
            internal set { SetPropertyField<double>("pro_aylik_issigmat10", value); }
        }
        public double pro_aylik_issigper10
        {
            get { return PropertyField<double>("pro_aylik_issigper10"); }
            internal set { SetPropertyField<double>("pro_aylik_issigper10", value); }
        }
        public double pro_aylik_issigisv10
        {
            get { return PropertyField<double>("pro_aylik_issigisv10"); }
            internal set { SetPropertyField<double>("pro_aylik_issigisv10", value); }
        }
        public double pro_aylik_issig10
        {
            get { return PropertyField<double>("pro_aylik_issig10"); }
            internal set { SetPropertyField<double>("pro_aylik_issig10", value); }
        }
        public double pro_aylik_sskisv10
        {
            get { return PropertyField<double>("pro_aylik_sskisv10"); }
            internal set { SetPropertyField<double>("pro_aylik_sskisv10", value); }
        }
        public double pro_aylik_asgarigecind10
        {
            get { return PropertyField<double>("pro_aylik_asgarigecind10"); }
            internal set { SetPropertyField<double>("pro_aylik_asgarigecind10", value); }
        }
        /// <summary>
        /// Block 10 keeps the three keys without aylik_ in their usual place. Here the only
        /// difference from earlier blocks is the two-digit suffix.
        /// </summary>
        public double pro_sonrayadevirsskmatrahi10
        {
            get { return PropertyField<double>("pro_sonrayadevirsskmatrahi10"); }
            internal set { SetPropertyField<double>("pro_sonrayadevirsskmatrahi10", value); }
        }
        public double pro_gecenaylardankullanilanssk10
        {
            get { return PropertyField<double>("pro_gecenaylardankullanilanssk10"); }
            internal set { SetPropertyField<double>("pro_gecenaylardankullanilanssk10", value); }
        }
        public double pro_bagkurprimi10
        {
            get { return PropertyField<double>("pro_bagkurprimi10"); }
            internal set { SetPropertyField<double>("pro_bagkurprimi10", value); }
        }
        /// <summary>
        /// Block 11 starts here. It follows block 10, including the shorter sosyrd and syrdkid
        /// stems, with suffix 11.
        /// </summary>
        public System.Int16 pro_aylik_sskgun11
        {
            get { return PropertyField<System.Int16>("pro_aylik_sskgun11"); }
            internal set { SetPropertyField<System.Int16>("pro_aylik_sskgun11", value); }
        }
        public double pro_aylik_sskkaz11
        {
            get { return PropertyField<double>("pro_aylik_sskkaz11"); }
            internal set { SetPropertyField<double>("pro_aylik_sskkaz11", value); }
        }
        public double pro_aylik_ssk11
        {
            get { return PropertyField<double>("pro_aylik_ssk11"); }
            internal set { SetPropertyField<double>("pro_aylik_ssk11", value); }
        }
        public double pro_aylik_gvmatrah11
        {
            get { return PropertyField<double>("pro_aylik_gvmatrah11"); }
            internal set { SetPropertyField<double>("pro_aylik_gvmatrah11", value); }
        }
        public double pro_aylik_gv11
        {
            get { return PropertyField<double>("pro_aylik_gv11"); }
            internal set { SetPropertyField<double>("pro_aylik_gv11", value); }
        }
        public double pro_aylik_dvmatrah11
        {
            get { return PropertyField<double>("pro_aylik_dvmatrah11"); }
            internal set { SetPropertyField<double>("pro_aylik_dvmatrah11", value); }
        }
        public double pro_aylik_dv11
        {
            get { return PropertyField<double>("pro_aylik_dv11"); }
            internal set { SetPropertyField<double>("pro_aylik_dv11", value); }
        }
        public double pro_aylik_konutfn11
        {
            get { return PropertyField<double>("pro_aylik_konutfn11"); }
            internal set { SetPropertyField<double>("pro_aylik_konutfn11", value); }
        }
        public double pro_aylik_kaz11
        {
            get { return PropertyField<double>("pro_aylik_kaz11"); }
            internal set { SetPropertyField<double>("pro_aylik_kaz11", value); }
        }
        public double pro_aylik_ekkaz11
        {
            get { return PropertyField<double>("pro_aylik_ekkaz11"); }
            internal set { SetPropertyField<double>("pro_aylik_ekkaz11", value); }
        }
        /// <summary>
        /// Block 11 also uses the shorter sosyrd stem at this position, so this key is
        /// pro_aylik_sosyrd11.
        /// </summary>
        public double pro_aylik_sosyrd11
        {
            get { return PropertyField<double>("pro_aylik_sosyrd11"); }
            internal set { SetPropertyField<double>("pro_aylik_sosyrd11", value); }
        }
        public double pro_aylik_kesinti11
        {
            get { return PropertyField<double>("pro_aylik_kesinti11"); }
            internal set { SetPropertyField<double>("pro_aylik_kesinti11", value); }
        }
        public double pro_aylik_netto11
        {
            get { return PropertyField<double>("pro_aylik_netto11"); }
            internal set { SetPropertyField<double>("pro_aylik_netto11", value); }
        }
        public double pro_aylik_v_iade11
        {
            get { return PropertyField<double>("pro_aylik_v_iade11"); }
            internal set { SetPropertyField<double>("pro_aylik_v_iade11", value); }
        }
        /// <summary>
        /// Block 11 also uses the syrdkid stem, so this key is pro_aylik_syrdkid11.
        /// </summary>
        public double pro_aylik_syrdkid11
        {
            get { return PropertyField<double>("pro_aylik_syrdkid11"); }
            internal set { SetPropertyField<double>("pro_aylik_syrdkid11", value); }
        }
        public double pro_aylik_issigmat11
        {
            get { return PropertyField<double>("pro_aylik_issigmat11"); }
            internal set { SetPropertyField<double>("pro_aylik_issigmat11", value); }
        }
        public double pro_aylik_issigper11
        {
            get { return PropertyField<double>("pro_aylik_issigper11"); }
            internal set { SetPropertyField<double>("pro_aylik_issigper11", value); }
        }
        public double pro_aylik_issigisv11
        {
            get { return PropertyField<double>("pro_aylik_issigisv11"); }
            internal set { SetPropertyField<double>("pro_aylik_issigisv11", value); }
        }
        public double pro_aylik_issig11
        {
            get { return PropertyField<double>("pro_aylik_issig11"); }
            internal set { SetPropertyField<double>("pro_aylik_issig11", value); }
        }
        public double pro_aylik_sskisv11
        {
            get { return PropertyField<double>("pro_aylik_sskisv11"); }
            internal set { SetPropertyField<double>("pro_aylik_sskisv11", value); }
        }
        public double pro_aylik_asgarigecind11
        {
            get { return PropertyField<double>("pro_aylik_asgarigecind11"); }
            internal set { SetPropertyField<double>("pro_aylik_asgarigecind11", value); }
        }
        public double pro_sonrayadevirsskmatrahi11
        {
            get { return PropertyField<double>("pro_sonrayadevirsskmatrahi11"); }
            internal set { SetPropertyField<double>("pro_sonrayadevirsskmatrahi11", value); }
        }
        public double pro_gecenaylardankullanilanssk11
        {
            get { return PropertyField<double>("pro_gecenaylardankullanilanssk11"); }
            internal set { SetPropertyField<double>("pro_gecenaylardankullanilanssk11", value); }
        }
        public double pro_bagkurprimi11
        {
            get { return PropertyField<double>("pro_bagkurprimi11"); }
            internal set { SetPropertyField<double>("pro_bagkurprimi11", value); }
        }
        /// <summary>
        /// Block 12 is the last numbered block; no block 0 or 13 exists. The 24 members with these
        /// stems therefore run only through suffixes 1 to 12.
        /// </summary>
        public System.Int16 pro_aylik_sskgun12
        {
            get { return PropertyField<System.Int16>("pro_aylik_sskgun12"); }
            internal set { SetPropertyField<System.Int16>("pro_aylik_sskgun12", value); }
        }
        public double pro_aylik_sskkaz12
        {
            get { return PropertyField<double>("pro_aylik_sskkaz12"); }
            internal set { SetPropertyField<double>("pro_aylik_sskkaz12", value); }
        }
        public double pro_aylik_ssk12
        {
            get { return PropertyField<double>("pro_aylik_ssk12"); }
            internal set { SetPropertyField<double>("pro_aylik_ssk12", value); }
        }
        public double pro_aylik_gvmatrah12
        {
            get { return PropertyField<double>("pro_aylik_gvmatrah12"); }
            internal set { SetPropertyField<double>("pro_aylik_gvmatrah12", value); }
        }
        public double pro_aylik_gv12
        {
            get { return PropertyField<double>("pro_aylik_gv12"); }
            internal set { SetPropertyField<double>("pro_aylik_gv12", value); }
        }
        public double pro_aylik_dvmatrah12
        {
            get { return PropertyField<double>("pro_aylik_dvmatrah12"); }
            internal set { SetPropertyField<double>("pro_aylik_dvmatrah12", value); }
        }
        public double pro_aylik_dv12
        {
            get { return PropertyField<double>("pro_aylik_dv12"); }
            internal set { SetPropertyField<double>("pro_aylik_dv12", value); }
        }
        public double pro_aylik_konutfn12
        {
            get { return PropertyField<double>("pro_aylik_konutfn12"); }
            internal set { SetPropertyField<double>("pro_aylik_konutfn12", value); }
        }
        public double pro_aylik_kaz12
        {
            get { return PropertyField<double>("pro_aylik_kaz12"); }
            internal set { SetPropertyField<double>("pro_aylik_kaz12", value); }
        }
        public double pro_aylik_ekkaz12
        {
            get { return PropertyField<double>("pro_aylik_ekkaz12"); }
            internal set { SetPropertyField<double>("pro_aylik_ekkaz12", value); }
        }
        /// <summary>
        /// Block 12 keeps the sosyrd stem, matching blocks 10 and 11.
        /// </summary>
        public double pro_aylik_sosyrd12
        {
            get { return PropertyField<double>("pro_aylik_sosyrd12"); }
            internal set { SetPropertyField<double>("pro_aylik_sosyrd12", value); }
        }
        public double pro_aylik_kesinti12
        {
            get { return PropertyField<double>("pro_aylik_kesinti12"); }
            internal set { SetPropertyField<double>("pro_aylik_kesinti12", value); }
        }
        public double pro_aylik_netto12
        {
            get { return PropertyField<double>("pro_aylik_netto12"); }
            internal set { SetPropertyField<double>("pro_aylik_netto12", value); }
        }
        public double pro_aylik_v_iade12
        {
            get { return PropertyField<double>("pro_aylik_v_iade12"); }
            internal set { SetPropertyField<double>("pro_aylik_v_iade12", value); }
        }
        /// <summary>
        /// Block 12 keeps the syrdkid stem, matching blocks 10 and 11.
        /// </summary>
        public double pro_aylik_syrdkid12
        {
            get { return PropertyField<double>("pro_aylik_syrdkid12"); }
            internal set { SetPropertyField<double>("pro_aylik_syrdkid12", value); }
        }
        public double pro_aylik_issigmat12
        {
            get { return PropertyField<double>("pro_aylik_issigmat12"); }
            internal set { SetPropertyField<double>("pro_aylik_issigmat12", value); }
        }
        public double pro_aylik_issigper12
        {
            get { return PropertyField<double>("pro_aylik_issigper12"); }
            internal set { SetPropertyField<double>("pro_aylik_issigper12", value); }
        }
        public double pro_aylik_issigisv12
        {
            get { return PropertyField<double>("pro_aylik_issigisv12"); }
            internal set { SetPropertyField<double>("pro_aylik_issigisv12", value); }
        }
        public double pro_aylik_issig12
        {
            get { return PropertyField<double>("pro_aylik_issig12"); }
            internal set { SetPropertyField<double>("pro_aylik_issig12", value); }
        }
        public double pro_aylik_sskisv12
        {
            get { return PropertyField<double>("pro_aylik_sskisv12"); }
            internal set { SetPropertyField<double>("pro_aylik_sskisv12", value); }
        }
        public double pro_aylik_asgarigecind12
        {
            get { return PropertyField<double>("pro_aylik_asgarigecind12"); }
            internal set { SetPropertyField<double>("pro_aylik_asgarigecind12", value); }
        }
        public double pro_sonrayadevirsskmatrahi12
        {
            get { return PropertyField<double>("pro_sonrayadevirsskmatrahi12"); }
            internal set { SetPropertyField<double>("pro_sonrayadevirsskmatrahi12", value); }
        }
        public double pro_gecenaylardankullanilanssk12
        {
            get { return PropertyField<double>("pro_gecenaylardankullanilanssk12"); }
            internal set { SetPropertyField<double>("pro_gecenaylardankullanilanssk12", value); }
        }
        /// <summary>
        /// This is the last member of block 12 and of the numbered blocks. The properties that
        /// follow are single values and further series with their own suffix rules.
        /// </summary>
        public double pro_bagkurprimi12
        {
            get { return PropertyField<double>("pro_bagkurprimi12"); }
            internal set { SetPropertyField<double>("pro_bagkurprimi12", value); }
        }
        /// <summary>
        /// DateTime is a struct, so this property cannot express a missing date as null. If the
        /// underlying value can be absent, callers must test against some agreed value such as
        /// default(DateTime), because the type alone cannot tell "no date" from a real one.
        /// </summary>
        public DateTime pro_onceki_hakedis
        {
            get { return PropertyField<DateTime>("pro_onceki_hakedis"); }
            internal set { SetPropertyField<DateTime>("pro_onceki_hakedis", value); }
        }
        /// <summary>
        /// This is a second independent date key. The class does not order or compare the two
        /// dates, so no relation between them is enforced when either one is set.
        /// </summary>
        public DateTime pro_izin_hakedis
        {
            get { return PropertyField<DateTime>("pro_izin_hakedis"); }
            internal set { SetPropertyField<DateTime>("pro_izin_hakedis", value); }
        }
        /// <summary>
        /// This key differs from pro_evrak_tutari near the top of the class. Both are separate
        /// doubles, and neither getter reads the other.
        /// </summary>
        public double pro_evrak_top
        {
            get { return PropertyField<double>("pro_evrak_top"); }
            internal set { SetPropertyField<double>("pro_evrak_top", value); }
        }
        public double pro_ikramiye
        {
            get { return PropertyField<double>("pro_ikramiye"); }
            internal set { SetPropertyField<double>("pro_ikramiye", value); }
        }
        public double pro_brut
        {
            get { return PropertyField<double>("pro_brut"); }
            internal set { SetPropertyField<double>("pro_brut", value); }
        }
        /// <summary>
        /// This key belongs with the pro_gec_yil_ keys in the header even though it is declared
        /// here. Its value is kept apart from pro_gec_yil_kummatra and pro_gec_yil_vergi, and no
        /// accessor links them.
        /// </summary>
        public double pro_gec_yil_kum
        {
            get { return PropertyField<double>("pro_gec_yil_kum"); }
            internal set { SetPropertyField<double>("pro_gec_yil_kum", value); }
        }
        public double pro_gec_yil_sonvergi
        {
            get { return PropertyField<double>("pro_gec_yil_sonvergi"); }
            internal set { SetPropertyField<double>("pro_gec_yil_sonvergi", value); }
        }
        /// <summary>
        /// This starts a series whose first key has no digit (pro_digersig_isveren), while the next
        /// eleven end in 2 through 12. Index 1 in this series has no suffix, unlike
        /// pro_hayatsig_isveren1 further down, so any mapping from index to key must treat 1
        /// separately.
        /// </summary>
        public double pro_digersig_isveren
        {
            get { return PropertyField<double>("pro_digersig_isveren"); }
            internal set { SetPropertyField<double>("pro_digersig_isveren", value); }
        }
        /// <summary>
        /// Suffixes in this series start at 2 because the unsuffixed key above stands in the first
        /// position.
        /// </summary>
        public double pro_digersig_isveren2
        {
            get { return PropertyField<double>("pro_digersig_isveren2"); }
            internal set { SetPropertyField<double>("pro_digersig_isveren2", value); }
        }
        public double pro_digersig_isveren3
        {
            get { return PropertyField<double>("pro_digersig_isveren3"); }
            internal set { SetPropertyField<double>("pro_digersig_isveren3", value); }
        }
        public double pro_digersig_isveren4
        {
            get { return PropertyField<double>("pro_digersig_isveren4"); }
            internal set { SetPropertyField<double>("pro_digersig_isveren4", value); }
        }
        public double pro_digersig_isveren5
        {
            get { return PropertyField<double>("pro_digersig_isveren5"); }
            internal set { SetPropertyField<double>("pro_digersig_isveren5", value); }
        }
        public double pro_digersig_isveren6
        {
            get { return PropertyField<double>("pro_digersig_isveren6"); }
            internal set { SetPropertyField<double>("pro_digersig_isveren6", value); }
        }
        public double pro_digersig_isveren7
        {
            get { return PropertyField<double>("pro_digersig_isveren7"); }
            internal set { SetPropertyField<double>("pro_digersig_isveren7", value); }
        }
        public double pro_digersig_isveren8
        {
            get { return PropertyField<double>("pro_digersig_isveren8"); }
            internal set { SetPropertyField<double>("pro_digersig_isveren8", value); }
        }
        public double pro_digersig_isveren9
        {
            get { return PropertyField<double>("pro_digersig_isveren9"); }
            internal set { SetPropertyField<double>("pro_digersig_isveren9", value); }
        }
        public double pro_digersig_isveren10
        {
            get { return PropertyField<double>("pro_digersig_isveren10"); }
            internal set { SetPropertyField<double>("pro_digersig_isveren10", value); }
        }
        public double pro_digersig_isveren11
        {
            get { return PropertyField<double>("pro_digersig_isveren11"); }
            internal set { SetPropertyField<double>("pro_digersig_isveren11", value); }
        }
        public double pro_digersig_isveren12
        {
            get { return PropertyField<double>("pro_digersig_isveren12"); }
            internal set { SetPropertyField<double>("pro_digersig_isveren12", value); }
        }
        /// <summary>
        /// The pro_digersig_calisan series follows the same rule: an unsuffixed first key, then 2
        /// through 12. It is kept as twelve separate properties, with no array or collection
        /// grouping them.
        /// </summary>
        public double pro_digersig_calisan
        {
            get { return PropertyField<double>("pro_digersig_calisan"); }
            internal set { SetPropertyField<double>("pro_digersig_calisan", value); }
        }
        public double pro_digersig_calisan2
        {
            get { return PropertyField<double>("pro_digersig_calisan2"); }
            internal set { SetPropertyField<double>("pro_digersig_calisan2", value); }
        }
        public double pro_digersig_calisan3
        {
            get { return PropertyField<double>("pro_digersig_calisan3"); }
            internal set { SetPropertyField<double>("pro_digersig_calisan3", value); }
        }
        public double pro_digersig_calisan4
        {
            get { return PropertyField<double>("pro_digersig_calisan4"); }
            internal set { SetPropertyField<double>("pro_digersig_calisan4", value); }
        }
        public double pro_digersig_calisan5
        {
            get { return PropertyField<double>("pro_digersig_calisan5"); }
            internal set { SetPropertyField<double>("pro_digersig_calisan5", value); }
        }
        public double pro_digersig_calisan6
        {
            get { return PropertyField<double>("pro_digersig_calisan6"); }
            internal set { SetPropertyField<double>("pro_digersig_calisan6", value); }
        }
        public double pro_digersig_calisan7
        {
            get { return PropertyField<double>("pro_digersig_calisan7"); }
            internal set { SetPropertyField<double>("pro_digersig_calisan7", value); }
        }
        public double pro_digersig_calisan8
        {
            get { return PropertyField<double>("pro_digersig_calisan8"); }
            internal set { SetPropertyField<double>("pro_digersig_calisan8", value); }
        }
        public double pro_digersig_calisan9
        {
            get { return PropertyField<double>("pro_digersig_calisan9"); }
            internal set { SetPropertyField<double>("pro_digersig_calisan9", value); }
        }
        public double pro_digersig_calisan10
        {
            get { return PropertyField<double>("pro_digersig_calisan10"); }
            internal set { SetPropertyField<double>("pro_digersig_calisan10", value); }
        }
        public double pro_digersig_calisan11
        {
            get { return PropertyField<double>("pro_digersig_calisan11"); }
            internal set { SetPropertyField<double>("pro_digersig_calisan11", value); }
        }
        public double pro_digersig_calisan12
        {
            get { return PropertyField<double>("pro_digersig_calisan12"); }
            internal set { SetPropertyField<double>("pro_digersig_calisan12", value); }
        }
        /// <summary>
        /// The pro_bireyselsig_isveren series also begins with an unsuffixed key followed by 2
        /// through 12. Four series use this pattern: the digersig and bireyselsig series, each in
        /// an isveren and a calisan variant.
        /// </summary>
        public double pro_bireyselsig_isveren
        {
            get { return PropertyField<double>("pro_bireyselsig_isveren"); }
            internal set { SetPropertyField<double>("pro_bireyselsig_isveren", value); }
        }
        public double pro_bireyselsig_isveren2
        {
            get { return PropertyField<double>("pro_bireyselsig_isveren2"); }
            internal set { SetPropertyField<double>("pro_bireyselsig_isveren2", value); }
        }
        public double pro_bireyselsig_isveren3
        {
            get { return PropertyField<double>("pro_bireyselsig_isveren3"); }
            internal set { SetPropertyField<double>("pro_bireyselsig_isveren3", value); }
        }
        public double pro_bireyselsig_isveren4
        {
            get { return PropertyField<double>("pro_bireyselsig_isveren4"); }
            internal set { SetPropertyField<double>("pro_bireyselsig_isveren4", value); }
        }
        public double pro_bireyselsig_isveren5
        {
            get { return PropertyField<double>("pro_bireyselsig_isveren5"); }
            internal set { SetPropertyField<double>("pro_bireyselsig_isveren5", value); }
        }
        public double pro_bireyselsig_isveren6
        {
            get { return PropertyField<double>("pro_bireyselsig_isveren6"); }
            internal set { SetPropertyField<double>("pro_bireyselsig_isveren6", value); }
        }
        public double pro_bireyselsig_isveren7
        {
            get { return PropertyField<double>("pro_bireyselsig_isveren7"); }
            internal set { SetPropertyField<double>("pro_bireyselsig_isveren7", value); }
        }
        public double pro_bireyselsig_isveren8
        {
            get { return PropertyField<double>("pro_bireyselsig_isveren8"); }
            internal set { SetPropertyField<double>("pro_bireyselsig_isveren8", value); }
        }
        public double pro_bireyselsig_isveren9
        {
            get { return PropertyField<double>("pro_bireyselsig_isveren9"); }
            internal set { SetPropertyField<double>("pro_bireyselsig_isveren9", value); }
        }
        public double pro_bireyselsig_isveren10
        {
            get { return PropertyField<double>("pro_bireyselsig_isveren10"); }
            internal set { SetPropertyField<double>("pro_bireyselsig_isveren10", value); }
        }
        public double pro_bireyselsig_isveren11
        {
            get { return PropertyField<double>("pro_bireyselsig_isveren11"); }
            internal set { SetPropertyField<double>("pro_bireyselsig_isveren11", value); }
        }
        public double pro_bireyselsig_isveren12
        {
            get { return PropertyField<double>("pro_bireyselsig_isveren12"); }
            internal set { SetPropertyField<double>("pro_bireyselsig_isveren12", value); }
        }
        /// <summary>
        /// This is the fourth unsuffixed-first series. Its twelfth key, pro_bireyselsig_calisan12,
        /// is followed by carry-over values rather than another numbered member.
        /// </summary>
        public double pro_bireyselsig_calisan
        {
            get { return PropertyField<double>("pro_bireyselsig_calisan"); }
            internal set { SetPropertyField<double>("pro_bireyselsig_calisan", value); }
        }
        public double pro_bireyselsig_calisan2
        {
            get { return PropertyField<double>("pro_bireyselsig_calisan2"); }
            internal set { SetPropertyField<double>("pro_bireyselsig_calisan2", value); }
        }
        public double pro_bireyselsig_calisan3
        {
            get { return PropertyField<double>("pro_bireyselsig_calisan3"); }
            internal set { SetPropertyField<double>("pro_bireyselsig_calisan3", value); }
        }
        public double pro_bireyselsig_calisan4
        {
            get { return PropertyField<double>("pro_bireyselsig_calisan4"); }
            internal set { SetPropertyField<double>("pro_bireyselsig_calisan4", value); }
        }
        public double pro_bireyselsig_calisan5
        {
            get { return PropertyField<double>("pro_bireyselsig_calisan5"); }
            internal set { SetPropertyField<double>("pro_bireyselsig_calisan5", value); }
        }
        public double pro_bireyselsig_calisan6
        {
            get { return PropertyField<double>("pro_bireyselsig_calisan6"); }
            internal set { SetPropertyField<double>("pro_bireyselsig_calisan6", value); }
        }
        public double pro_bireyselsig_calisan7
        {
            get { return PropertyField<double>("pro_bireyselsig_calisan7"); }
            internal set { SetPropertyField<double>("pro_bireyselsig_calisan7", value); }
        }
        public double pro_bireyselsig_calisan8
        {
            get { return PropertyField<double>("pro_bireyselsig_calisan8"); }
            internal set { SetPropertyField<double>("pro_bireyselsig_calisan8", value); }
        }
        public double pro_bireyselsig_calisan9
        {
            get { return PropertyField<double>("pro_bireyselsig_calisan9"); }
            internal set { SetPropertyField<double>("pro_bireyselsig_calisan9", value); }
        }
        public double pro_bireyselsig_calisan10
        {
            get { return PropertyField<double>("pro_bireyselsig_calisan10"); }
            internal set { SetPropertyField<double>("pro_bireyselsig_calisan10", value); }
        }
        public double pro_bireyselsig_calisan11
        {
            get { return PropertyField<double>("pro_bireyselsig_calisan11"); }
            internal set { SetPropertyField<double>("pro_bireyselsig_calisan11", value); }
        }
        public double pro_bireyselsig_calisan12
        {
            get { return PropertyField<double>("pro_bireyselsig_calisan12"); }
            internal set { SetPropertyField<double>("pro_bireyselsig_calisan12", value); }
        }
        /// <summary>
        /// This begins four single keys with a devir prefix, one for each of the four series above.
        /// The stems are shortened (devirdigsigorta, devirbireysig), so a devir key cannot be
        /// formed simply by adding devir to a series stem.
        /// </summary>
        public double pro_devirdigsigorta_isveren
        {
            get { return PropertyField<double>("pro_devirdigsigorta_isveren"); }
            internal set { SetPropertyField<double>("pro_devirdigsigorta_isveren", value); }
        }
        public double pro_devirdigsigorta_calisan
        {
            get { return PropertyField<double>("pro_devirdigsigorta_calisan"); }
            internal set { SetPropertyField<double>("pro_devirdigsigorta_calisan", value); }
        }
        public double pro_devirbireysig_isveren
        {
            get { return PropertyField<double>("pro_devirbireysig_isveren"); }
            internal set { SetPropertyField<double>("pro_devirbireysig_isveren", value); }
        }
        public double pro_devirbireysig_calisan
        {
            get { return PropertyField<double>("pro_devirbireysig_calisan"); }
            internal set { SetPropertyField<double>("pro_devirbireysig_calisan", value); }
        }
        /// <summary>
        /// This is the first Boolean flag. Being a struct, it reads as false or true and never
        /// null. Setting it changes only this key and has no effect on any amount or date property.
        /// </summary>
        public Boolean pro_police_tarihi_yeni_fl
        {
            get { return PropertyField<Boolean>("pro_police_tarihi_yeni_fl"); }
            internal set { SetPropertyField<Boolean>("pro_police_tarihi_yeni_fl", value); }
        }
        /// <summary>
        /// pro_PTTFDvrTutar and pro_PTTFDvrTar form an amount/date pair, and pro_PissigDvrTutar and
        /// pro_PissigDvrTar form another. Each half of a pair is set separately, so an amount can
        /// be stored without its date being updated.
        /// </summary>
        public double pro_PTTFDvrTutar
        {
            get { return PropertyField<double>("pro_PTTFDvrTutar"); }
            internal set { SetPropertyField<double>("pro_PTTFDvrTutar", value); }
        }
        /// <summary>
        /// The key keeps its mixed casing exactly (PTTFDvrTar), and this date, like the other
        /// DateTime properties, cannot be null.
        /// </summary>
        public DateTime pro_PTTFDvrTar
        {
            get { return PropertyField<DateTime>("pro_PTTFDvrTar"); }
            internal set { SetPropertyField<DateTime>("pro_PTTFDvrTar", value); }
        }
        public double pro_PissigDvrTutar
        {
            get { return PropertyField<double>("pro_PissigDvrTutar"); }
            internal set { SetPropertyField<double>("pro_PissigDvrTutar", value); }
        }
        /// <summary>
        /// This is the date half of the Pissig pair. It is independent of the amount key above it.
        /// </summary>
        public DateTime pro_PissigDvrTar
        {
            get { return PropertyField<DateTime>("pro_PissigDvrTar"); }
            internal set { SetPropertyField<DateTime>("pro_PissigDvrTar", value); }
        }
        /// <summary>
        /// This value is held as Int16 and has its own key with an uppercase S. Incrementing it as
        /// pro_viziteSayac + 1 produces an int that must be cast back to short, and 32767 plus one
        /// wraps to -32768 in an unchecked context.
        /// </summary>
        public System.Int16 pro_viziteSayac
        {
            get { return PropertyField<System.Int16>("pro_viziteSayac"); }
            internal set { SetPropertyField<System.Int16>("pro_viziteSayac", value); }
        }
        /// <summary>
        /// This begins six interleaved pairs, pro_dig_kesinti and pro_dig_taksit with suffixes 1 to
        /// 6. Unlike the twelve numbered blocks, this series stops at 6 and starts its numbering at
        /// 1.
        /// </summary>
        public double pro_dig_kesinti1
        {
            get { return PropertyField<double>("pro_dig_kesinti1"); }
            internal set { SetPropertyField<double>("pro_dig_kesinti1", value); }
        }
        /// <summary>
        /// This is the taksit half of the first pair. It is stored separately from
        /// pro_dig_kesinti1, and nothing here checks one against the other.
        /// </summary>
        public double pro_dig_taksit1
        {
            get { return PropertyField<double>("pro_dig_taksit1"); }
            internal set { SetPropertyField<double>("pro_dig_taksit1", value); }
        }
        public double pro_dig_kesinti2
        {
            get { return PropertyField<double>("pro_dig_kesinti2"); }
            internal set { SetPropertyField<double>("pro_dig_kesinti2", value); }
        }
        public double pro_dig_taksit2
        {
            get { return PropertyField<double>("pro_dig_taksit2"); }
            internal set { SetPropertyField<double>("pro_dig_taksit2", value); }
        }
        public double pro_dig_kesinti3
        {
            get { return PropertyField<double>("pro_dig_kesinti3"); }
            internal set { SetPropertyField<double>("pro_dig_kesinti3", value); }
        }
        public double pro_dig_taksit3
        {
            get { return PropertyField<double>("pro_dig_taksit3"); }
            internal set { SetPropertyField<double>("pro_dig_taksit3", value); }
        }
        public double pro_dig_kesinti4
        {
            get { return PropertyField<double>("pro_dig_kesinti4"); }
            internal set { SetPropertyField<double>("pro_dig_kesinti4", value); }
        }
        public double pro_dig_taksit4
        {
            get { return PropertyField<double>("pro_dig_taksit4"); }
            internal set { SetPropertyField<double>("pro_dig_taksit4", value); }
        }
        public double pro_dig_kesinti5
        {
            get { return PropertyField<double>("pro_dig_kesinti5"); }
            internal set { SetPropertyField<double>("pro_dig_kesinti5", value); }
        }
        public double pro_dig_taksit5
        {
            get { return PropertyField<double>("pro_dig_taksit5"); }
            internal set { SetPropertyField<double>("pro_dig_taksit5", value); }
        }
        public double pro_dig_kesinti6
        {
            get { return PropertyField<double>("pro_dig_kesinti6"); }
            internal set { SetPropertyField<double>("pro_dig_kesinti6", value); }
        }
        /// <summary>
        /// This is the last key of the six pairs; there is no suffix 7. Code iterating over these
        /// pairs must stop at 6.
        /// </summary>
        public double pro_dig_taksit6
        {
            get { return PropertyField<double>("pro_dig_taksit6"); }
            internal set { SetPropertyField<double>("pro_dig_taksit6", value); }
        }
        /// <summary>
        /// This amount and the Boolean flag after it are separate keys. Setting the amount does not
        /// set the flag, and clearing the flag does not zero the amount, so callers must keep them
        /// consistent themselves.
        /// </summary>
        public double pro_per_ayni_odeme
        {
            get { return PropertyField<double>("pro_per_ayni_odeme"); }
            internal set { SetPropertyField<double>("pro_per_ayni_odeme", value); }
        }
        /// <summary>
        /// This flag belongs with pro_per_ayni_odeme, which is the property declared just before
        /// it.
        /// </summary>
        public Boolean pro_per_ayni_odeme_var_fl
        {
            get { return PropertyField<Boolean>("pro_per_ayni_odeme_var_fl"); }
            internal set { SetPropertyField<Boolean>("pro_per_ayni_odeme_var_fl", value); }
        }
        /// <summary>
        /// This begins a borc/borc_taksit pair followed by a Boolean flag. The three are
        /// independent keys, and none of their setters touches the others.
        /// </summary>
        public double pro_per_asker_borc
        {
            get { return PropertyField<double>("pro_per_asker_borc"); }
            internal set { SetPropertyField<double>("pro_per_asker_borc", value); }
        }
        public double pro_per_asker_borc_taksit
        {
            get { return PropertyField<double>("pro_per_asker_borc_taksit"); }
            internal set { SetPropertyField<double>("pro_per_asker_borc_taksit", value); }
        }
        /// <summary>
        /// This flag's key uses an asker prefix without per_, unlike the two amount keys before it.
        /// A search for pro_per_asker misses it.
        /// </summary>
        public Boolean pro_asker_kendisi_ode_fl
        {
            get { return PropertyField<Boolean>("pro_asker_kendisi_ode_fl"); }
            internal set { SetPropertyField<Boolean>("pro_asker_kendisi_ode_fl", value); }
        }
        /// <summary>
        /// Three Int16 keys start here and hold values only up to 32767. A count computed as int
        /// must be cast before it is assigned, and a cast above that limit wraps to a negative
        /// number.
        /// </summary>
        public System.Int16 pro_gecyil_devir_izin
        {
            get { return PropertyField<System.Int16>("pro_gecyil_devir_izin"); }
            internal set { SetPropertyField<System.Int16>("pro_gecyil_devir_izin", value); }
        }
        public System.Int16 pro_devreden_sinyority_gunu
        {
            get { return PropertyField<System.Int16>("pro_devreden_sinyority_gunu"); }
            internal set { SetPropertyField<System.Int16>("pro_devreden_sinyority_gunu", value); }
        }
        public System.Int16 pro_devreden_izin_parasi_gunu
        {
            get { return PropertyField<System.Int16>("pro_devreden_izin_parasi_gunu"); }
            internal set { SetPropertyField<System.Int16>("pro_devreden_izin_parasi_gunu", value); }
        }
        /// <summary>
        /// This is the first of three keys with the ufrs prefix. The first is Int16 and the next
        /// two are double, so the three keys do not share a type.
        /// </summary>
        public System.Int16 pro_ufrs_izin_gunu_hakki
        {
            get { return PropertyField<System.Int16>("pro_ufrs_izin_gunu_hakki"); }
            internal set { SetPropertyField<System.Int16>("pro_ufrs_izin_gunu_hakki", value); }
        }
        /// <summary>
        /// This is the first double of the ufrs trio. It is stored, not derived from the Int16 key
        /// before it.
        /// </summary>
        public double pro_ufrs_izin_ucreti
        {
            get { return PropertyField<double>("pro_ufrs_izin_ucreti"); }
            internal set { SetPropertyField<double>("pro_ufrs_izin_ucreti", value); }
        }
        public double pro_ufrs_kidem_tazminati
        {
            get { return PropertyField<double>("pro_ufrs_kidem_tazminati"); }
            internal set { SetPropertyField<double>("pro_ufrs_kidem_tazminati", value); }
        }
        /// <summary>
        /// This begins 36 properties in interleaved triples: kazanc, ekkazanc and sosyalyardim for
        /// each suffix 1 through 12. Unlike the digersig and bireyselsig series, index 1 here
        /// carries the digit 1 in every key.
        /// </summary>
        public double pro_sgkpriminetabiikazanc1
        {
            get { return PropertyField<double>("pro_sgkpriminetabiikazanc1"); }
            internal set { SetPropertyField<double>("pro_sgkpriminetabiikazanc1", value); }
        }
        /// <summary>
        /// This is the second member of the triple for suffix 1. Its key starts with
        /// pro_sgkpriminetabii like its neighbours, so a prefix search finds all three stems
        /// together.
        /// </summary>
        public double pro_sgkpriminetabiiekkazanc1
        {
            get { return PropertyField<double>("pro_sgkpriminetabiiekkazanc1"); }
            internal set { SetPropertyField<double>("pro_sgkpriminetabiiekkazanc1", value); }
        }
        public double pro_sgkpriminetabiisosyalyardim1
        {
            get { return PropertyField<double>("pro_sgkpriminetabiisosyalyardim1"); }
            internal set { SetPropertyField<double>("pro_sgkpriminetabiisosyalyardim1", value); }
        }
        /// <summary>
        /// This is the triple for suffix 2. The order kazanc, ekkazanc, sosyalyardim repeats for
        /// each suffix up to 12.
        /// </summary>
        public double pro_sgkpriminetabiikazanc2
        {
            get { return PropertyField<double>("pro_sgkpriminetabiikazanc2"); }
            internal set { SetPropertyField<double>("pro_sgkpriminetabiikazanc2", value); }
        }
        public double pro_sgkpriminetabiiekkazanc2
        {
            get { return PropertyField<double>("pro_sgkpriminetabiiekkazanc2"); }
            internal set { SetPropertyField<double>("pro_sgkpriminetabiiekkazanc2", value); }
        }
        public double pro_sgkpriminetabiisosyalyardim2
        {
            get { return PropertyField<double>("pro_sgkpriminetabiisosyalyardim2"); }
            internal set { SetPropertyField<double>("pro_sgkpriminetabiisosyalyardim2", value); }
        }
        public double pro_sgkpriminetabiikazanc3
        {
            get { return PropertyField<double>("pro_sgkpriminetabiikazanc3"); }
            internal set { SetPropertyField<double>("pro_sgkpriminetabiikazanc3", value); }
        }
        public double pro_sgkpriminetabiiekkazanc3
        {
            get { return PropertyField<double>("pro_sgkpriminetabiiekkazanc3"); }
            internal set { SetPropertyField<double>("pro_sgkpriminetabiiekkazanc3", value); }
        }
        public double pro_sgkpriminetabiisosyalyardim3
        {
            get { return PropertyField<double>("pro_sgkpriminetabiisosyalyardim3"); }
            internal set { SetPropertyField<double>("pro_sgkpriminetabiisosyalyardim3", value); }
        }
        public double pro_sgkpriminetabiikazanc4
        {
            get { return PropertyField<double>("pro_sgkpriminetabiikazanc4"); }
            internal set { SetPropertyField<double>("pro_sgkpriminetabiikazanc4", value); }
        }
        public double pro_sgkpriminetabiiekkazanc4
        {
            get { return PropertyField<double>("pro_sgkpriminetabiiekkazanc4"); }
            internal set { SetPropertyField<double>("pro_sgkpriminetabiiekkazanc4", value); }
        }
        public double pro_sgkpriminetabiisosyalyardim4
        {
            get { return PropertyField<double>("pro_sgkpriminetabiisosyalyardim4"); }
            internal set { SetPropertyField<double>("pro_sgkpriminetabiisosyalyardim4", value); }
        }
        public double pro_sgkpriminetabiikazanc5
        {
            get { return PropertyField<double>("pro_sgkpriminetabiikazanc5"); }
            internal set { SetPropertyField<double>("pro_sgkpriminetabiikazanc5", value); }
        }
        public double pro_sgkpriminetabiiekkazanc5
        {
            get { return PropertyField<double>("pro_sgkpriminetabiiekkazanc5"); }
            internal set { SetPropertyField<double>("pro_sgkpriminetabiiekkazanc5", value); }
        }
        public double pro_sgkpriminetabiisosyalyardim5
        {
            get { return PropertyField<double>("pro_sgkpriminetabiisosyalyardim5"); }
            internal set { SetPropertyField<double>("pro_sgkpriminetabiisosyalyardim5", value); }
        }
        public double pro_sgkpriminetabiikazanc6
        {
            get { return PropertyField<double>("pro_sgkpriminetabiikazanc6"); }
            internal set { SetPropertyField<double>("pro_sgkpriminetabiikazanc6", value); }
        }
        public double pro_sgkpriminetabiiekkazanc6
        {
            get { return PropertyField<double>("pro_sgkpriminetabiiekkazanc6"); }
            internal set { SetPropertyField<double>("pro_sgkpriminetabiiekkazanc6", value); }
        }
        public double pro_sgkpriminetabiisosyalyardim6
        {
            get { return PropertyField<double>("pro_sgkpriminetabiisosyalyardim6"); }
            internal set { SetPropertyField<double>("pro_sgkpriminetabiisosyalyardim6", value); }
        }
        public double pro_sgkpriminetabiikazanc7
        {
            get { return PropertyField<double>("pro_sgkpriminetabiikazanc7"); }
            internal set { SetPropertyField<double>("pro_sgkpriminetabiikazanc7", value); }
        }
        public double pro_sgkpriminetabiiekkazanc7
        {
            get { return PropertyField<double>("pro_sgkpriminetabiiekkazanc7"); }
            internal set { SetPropertyField<double>("pro_sgkpriminetabiiekkazanc7", value); }
        }
        public double pro_sgkpriminetabiisosyalyardim7
        {
            get { return PropertyField<double>("pro_sgkpriminetabiisosyalyardim7"); }
            internal set { SetPropertyField<double>("pro_sgkpriminetabiisosyalyardim7", value); }
        }
        public double pro_sgkpriminetabiikazanc8
        {
            get { return PropertyField<double>("pro_sgkpriminetabiikazanc8"); }
            internal set { SetPropertyField<double>("pro_sgkpriminetabiikazanc8", value); }
        }
        public double pro_sgkpriminetabiiekkazanc8
        {
            get { return PropertyField<double>("pro_sgkpriminetabiiekkazanc8"); }
            internal set { SetPropertyField<double>("pro_sgkpriminetabiiekkazanc8", value); }
        }
        public double pro_sgkpriminetabiisosyalyardim8
        {
            get { return PropertyField<double>("pro_sgkpriminetabiisosyalyardim8"); }
            internal set { SetPropertyField<double>("pro_sgkpriminetabiisosyalyardim8", value); }
        }
        public double pro_sgkpriminetabiikazanc9
        {
            get { return PropertyField<double>("pro_sgkpriminetabiikazanc9"); }
            internal set { SetPropertyField<double>("pro_sgkpriminetabiikazanc9", value); }
        }
        public double pro_sgkpriminetabiiekkazanc9
        {
            get { return PropertyField<double>("pro_sgkpriminetabiiekkazanc9"); }
            internal set { SetPropertyField<double>("pro_sgkpriminetabiiekkazanc9", value); }
        }
        public double pro_sgkpriminetabiisosyalyardim9
        {
            get { return PropertyField<double>("pro_sgkpriminetabiisosyalyardim9"); }
            internal set { SetPropertyField<double>("pro_sgkpriminetabiisosyalyardim9", value); }
        }
        /// <summary>
        /// The triple for suffix 10 starts here. pro_sgkpriminetabiikazanc1 is a prefix of
        /// pro_sgkpriminetabiikazanc10, 11 and 12, so only exact key matches tell index 1 apart
        /// from these.
        /// </summary>
        public double pro_sgkpriminetabiikazanc10
        {
            get { return PropertyField<double>("pro_sgkpriminetabiikazanc10"); }
            internal set { SetPropertyField<double>("pro_sgkpriminetabiikazanc10", value); }
        }
        public double pro_sgkpriminetabiiekkazanc10
        {
            get { return PropertyField<double>("pro_sgkpriminetabiiekkazanc10"); }
            internal set { SetPropertyField<double>("pro_sgkpriminetabiiekkazanc10", value); }
        }
        public double pro_sgkpriminetabiisosyalyardim10
        {
            get { return PropertyField<double>("pro_sgkpriminetabiisosyalyardim10"); }
            internal set { SetPropertyField<double>("pro_sgkpriminetabiisosyalyardim10", value); }
        }
        public double pro_sgkpriminetabiikazanc11
        {
            get { return PropertyField<double>("pro_sgkpriminetabiikazanc11"); }
            internal set { SetPropertyField<double>("pro_sgkpriminetabiikazanc11", value); }
        }
        public double pro_sgkpriminetabiiekkazanc11
        {
            get { return PropertyField<double>("pro_sgkpriminetabiiekkazanc11"); }
            internal set { SetPropertyField<double>("pro_sgkpriminetabiiekkazanc11", value); }
        }
        public double pro_sgkpriminetabiisosyalyardim11
        {
            get { return PropertyField<double>("pro_sgkpriminetabiisosyalyardim11"); }
            internal set { SetPropertyField<double>("pro_sgkpriminetabiisosyalyardim11", value); }
        }
        /// <summary>
        /// This is the last triple, for suffix 12. It is followed by the hayatsig series.
        /// </summary>
        public double pro_sgkpriminetabiikazanc12
        {
            get { return PropertyField<double>("pro_sgkpriminetabiikazanc12"); }
            internal set { SetPropertyField<double>("pro_sgkpriminetabiikazanc12", value); }
        }
        public double pro_sgkpriminetabiiekkazanc12
        {
            get { return PropertyField<double>("pro_sgkpriminetabiiekkazanc12"); }
            internal set { SetPropertyField<double>("pro_sgkpriminetabiiekkazanc12", value); }
        }
        public double pro_sgkpriminetabiisosyalyardim12
        {
            get { return PropertyField<double>("pro_sgkpriminetabiisosyalyardim12"); }
            internal set { SetPropertyField<double>("pro_sgkpriminetabiisosyalyardim12", value); }
        }
        /// <summary>
        /// This begins twelve pro_hayatsig_isveren keys, numbered 1 to 12 with an explicit 1.
        /// Unlike the digersig and bireyselsig series above, no unsuffixed key exists for the first
        /// index here.
        /// </summary>
        public double pro_hayatsig_isveren1
        {
            get { return PropertyField<double>("pro_hayatsig_isveren1"); }
            internal set { SetPropertyField<double>("pro_hayatsig_isveren1", value); }
        }
        public double pro_hayatsig_isveren2
        {
            get { return PropertyField<double>("pro_hayatsig_isveren2"); }
            internal set { SetPropertyField<double>("pro_hayatsig_isveren2", value); }
        }
        public double pro_hayatsig_isveren3
        {
            get { return PropertyField<double>("pro_hayatsig_isveren3"); }
            internal set { SetPropertyField<double>("pro_hayatsig_isveren3", value); }
        }
        public double pro_hayatsig_isveren4
        {
            get { return PropertyField<double>("pro_hayatsig_isveren4"); }
            internal set { SetPropertyField<double>("pro_hayatsig_isveren4", value); }
        }
        public double pro_hayatsig_isveren5
        {
            get { return PropertyField<double>("pro_hayatsig_isveren5"); }
            internal set { SetPropertyField<double>("pro_hayatsig_isveren5", value); }
        }
        public double pro_hayatsig_isveren6
        {
            get { return PropertyField<double>("pro_hayatsig_isveren6"); }
            internal set { SetPropertyField<double>("pro_hayatsig_isveren6", value); }
        }
        public double pro_hayatsig_isveren7
        {
            get { return PropertyField<double>("pro_hayatsig_isveren7"); }
            internal set { SetPropertyField<double>("pro_hayatsig_isveren7", value); }
        }
        public double pro_hayatsig_isveren8
        {
            get { return PropertyField<double>("pro_hayatsig_isveren8"); }
            internal set { SetPropertyField<double>("pro_hayatsig_isveren8", value); }
        }
        public double pro_hayatsig_isveren9
        {
            get { return PropertyField<double>("pro_hayatsig_isveren9"); }
            internal set { SetPropertyField<double>("pro_hayatsig_isveren9", value); }
        }
        /// <summary>
        /// Suffix 10 of the hayatsig_isveren series starts with the suffix-1 key, so prefix
        /// matching on pro_hayatsig_isveren1 also finds 10, 11 and 12.
        /// </summary>
        public double pro_hayatsig_isveren10
        {
            get { return PropertyField<double>("pro_hayatsig_isveren10"); }
            internal set { SetPropertyField<double>("pro_hayatsig_isveren10", value); }
        }
        public double pro_hayatsig_isveren11
        {
            get { return PropertyField<double>("pro_hayatsig_isveren11"); }
            internal set { SetPropertyField<double>("pro_hayatsig_isveren11", value); }
        }
        public double pro_hayatsig_isveren12
        {
            get { return PropertyField<double>("pro_hayatsig_isveren12"); }
            internal set { SetPropertyField<double>("pro_hayatsig_isveren12", value); }
        }
        /// <summary>
        /// This begins twelve pro_hayatsig_calisan keys, also numbered 1 to 12 with an explicit 1,
        /// in the same order as the isveren series before them.
        /// </summary>
        public double pro_hayatsig_calisan1
        {
            get { return PropertyField<double>("pro_hayatsig_calisan1"); }
            internal set { SetPropertyField<double>("pro_hayatsig_calisan1", value); }
        }
        public double pro_hayatsig_calisan2
        {
            get { return PropertyField<double>("pro_hayatsig_calisan2"); }
            internal set { SetPropertyField<double>("pro_hayatsig_calisan2", value); }
        }
        public double pro_hayatsig_calisan3
        {
            get { return PropertyField<double>("pro_hayatsig_calisan3"); }
            internal set { SetPropertyField<double>("pro_hayatsig_calisan3", value); }
        }
        public double pro_hayatsig_calisan4
        {
            get { return PropertyField<double>("pro_hayatsig_calisan4"); }
            internal set { SetPropertyField<double>("pro_hayatsig_calisan4", value); }
        }
        public double pro_hayatsig_calisan5
        {
            get { return PropertyField<double>("pro_hayatsig_calisan5"); }
            internal set { SetPropertyField<double>("pro_hayatsig_calisan5", value); }
        }
        public double pro_hayatsig_calisan6
        {
            get { return PropertyField<double>("pro_hayatsig_calisan6"); }
            internal set { SetPropertyField<double>("pro_hayatsig_calisan6", value); }
        }
        public double pro_hayatsig_calisan7
        {
            get { return PropertyField<double>("pro_hayatsig_calisan7"); }
            internal set { SetPropertyField<double>("pro_hayatsig_calisan7", value); }
        }
        public double pro_hayatsig_calisan8
        {
            get { return PropertyField<double>("pro_hayatsig_calisan8"); }
            internal set { SetPropertyField<double>("pro_hayatsig_calisan8", value); }
        }
        public double pro_hayatsig_calisan9
        {
            get { return PropertyField<double>("pro_hayatsig_calisan9"); }
            internal set { SetPropertyField<double>("pro_hayatsig_calisan9", value); }
        }
        public double pro_hayatsig_calisan10
        {
            get { return PropertyField<double>("pro_hayatsig_calisan10"); }
            internal set { SetPropertyField<double>("pro_hayatsig_calisan10", value); }
        }
        public double pro_hayatsig_calisan11
        {
            get { return PropertyField<double>("pro_hayatsig_calisan11"); }
            internal set { SetPropertyField<double>("pro_hayatsig_calisan11", value); }
        }
        /// <summary>
        /// This is the last numbered key of the class; the only properties after it are two
        /// unsuffixed devir values.
        /// </summary>
        public double pro_hayatsig_calisan12
        {
            get { return PropertyField<double>("pro_hayatsig_calisan12"); }
            internal set { SetPropertyField<double>("pro_hayatsig_calisan12", value); }
        }
        /// <summary>
        /// This key and the next are single carry-over values for the hayatsig series. Their stem
        /// is devirhayatsigorta, not devirhayatsig, so the name cannot be built by adding devir to
        /// pro_hayatsig_.
        /// </summary>
        public double pro_devirhayatsigorta_isveren
        {
            get { return PropertyField<double>("pro_devirhayatsigorta_isveren"); }
            internal set { SetPropertyField<double>("pro_devirhayatsigorta_isveren", value); }
        }
        /// <summary>
        /// This is the last property in the class. Like every other property, it reads through
        /// PropertyField&lt;T&gt; and writes through the internal SetPropertyField&lt;T&gt; with
        /// its own literal key, and it keeps no value in this class.
        /// </summary>
        public double pro_devirhayatsigorta_calisan
        {
            get { return PropertyField<double>("pro_devirhayatsigorta_calisan"); }
            internal set { SetPropertyField<double>("pro_devirhayatsigorta_calisan", value); }
        }
    }
};
