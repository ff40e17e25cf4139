/*
 * Exposes one record as typed properties on a MikroFObj subclass. Each getter reads through the
 * base class's PropertyField<T>, and each setter writes through SetPropertyField. Both use a key
 * string spelled exactly like the property's own name. The constructor hands the MikroDbService
 * and the fixed string "POS_SOZLESME_TANIMLARI" to the base, so every instance starts from the
 * same identifier. The class declares 407 properties: four strings, then fifty numbered slots of
 * eight members each (one byte, three short, four double), then three object-wide bytes. Reads are
 * public and writes are internal, and no property keeps a backing field of its own.
 */
using ErpEntegration.Mikro.v16.FObjects;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// Adds accessors and nothing else: there are no fields, no methods and no overrides, so any
    /// behavior beyond get and set comes from MikroFObj. Adding a column means adding one more
    /// property whose key literal appears twice, once in the getter and once in the setter. Both
    /// copies must be spelled identically, or reads and writes address different keys.
    /// </summary>
    public class PosSozlesmeTanimlariFObj : MikroFObj
    {
        /// <summary>
        /// Passes the caller's service and a literal identifier to the base constructor; the body
        /// is empty. Because the identifier is a literal rather than a parameter, every instance of
        /// this class hands the base the same string. Only the service object varies from one
        /// instance to the next. Binding an instance to any other identifier is impossible through
        /// this constructor.
        /// </summary>
        public PosSozlesmeTanimlariFObj(MikroDbService mikroDbService) : base(mikroDbService, "POS_SOZLESME_TANIMLARI")
        {
        }

        #region psz_

        #region uyeisyerino

        /// <summary>
        /// First of four string properties declared ahead of the numbered slots. Unlike the numeric
        /// members, the declared type does not rule out null, so a caller that trims, compares or
        /// concatenates the value should allow for a null result. The string type itself sets no
        /// length limit, and this class adds none.
        /// </summary>
        public string psz_uye_isyeri_no
        {
            // The key literal equals the property name verbatim. Renaming the property with a
            // refactoring tool changes the identifier but not this string, so reads would keep
            // using the old key unless the literal is edited too.
            get { return PropertyField<string>("psz_uye_isyeri_no"); }
            // Code in other assemblies sees this property as read-only, so an object initializer
            // that sets it compiles only inside this assembly. The value reaches SetPropertyField
            // typed as string, without any conversion here.
            internal set { SetPropertyField("psz_uye_isyeri_no", value); }
        }

        #endregion

        #region bankaKodu

        /// <summary>
        /// Second string property, with the same public read and internal write as the one before.
        /// The getter and setter literals must stay identical to each other, since each accessor
        /// names its key independently.
        /// </summary>
        public string psz_banka_kodu
        {
            // Each read makes a fresh PropertyField call rather than returning a copy held in this
            // class, so two reads in a row can differ if the stored value changes in between.
            get { return PropertyField<string>("psz_banka_kodu"); }
            internal set { SetPropertyField("psz_banka_kodu", value); }
        }

        #endregion

        #region sorMerkKodu

        /// <summary>
        /// Third string property. Its setter does no trimming, casing or length check, so whatever
        /// string the caller passes is what SetPropertyField receives.
        /// </summary>
        public string psz_sor_merk_kodu
        {
            get { return PropertyField<string>("psz_sor_merk_kodu"); }
            internal set { SetPropertyField("psz_sor_merk_kodu", value); }
        }

        #endregion

        #region ProjeKodu
        /// <summary>
        /// Fourth and last string property; the numbered slots that follow switch to numeric types.
        /// As with the others, null is not excluded by the type.
        /// </summary>
        public string psz_proje_kodu
        {
            get { return PropertyField<string>("psz_proje_kodu"); }
            internal set { SetPropertyField("psz_proje_kodu", value); }
        }

        #endregion

        #region kartSahipTipi 1-50
        /// <summary>
        /// Opens the first of fifty slots. Each slot repeats the same eight members, with the slot
        /// number appended to both the property name and its key, so psz_kart_sahip_tipi1 and
        /// psz_diger_komisyon_orani1 belong together. The byte type limits this member to 0 through
        /// 255. Assigning (byte)300 stores 44 in an unchecked context and throws OverflowException
        /// in a checked one.
        /// </summary>
        public byte psz_kart_sahip_tipi1
        {
            // The type argument and the property type are tied only in one direction.
            // PropertyField<int> here would not compile, because int does not convert implicitly
            // to byte. PropertyField<byte> under a short property would compile, so the compiler
            // catches narrowing mismatches but not widening ones.
            get { return PropertyField<byte>("psz_kart_sahip_tipi1"); }
            internal set { SetPropertyField("psz_kart_sahip_tipi1", value); }
        }
        /// <summary>
        /// Short holds -32768 through 32767, and arithmetic on it promotes to int. So
        /// psz_taksit_sayisi1 + 1 is an int and needs a cast before it can be assigned back. The
        /// compound form psz_taksit_sayisi1 += 1 compiles, and in an unchecked context it turns
        /// 32767 into -32768.
        /// </summary>
        public short psz_taksit_sayisi1
        {
            get { return PropertyField<short>("psz_taksit_sayisi1"); }
            internal set { SetPropertyField("psz_taksit_sayisi1", value); }
        }
        /// <summary>
        /// Shares the short type with psz_taksit_sayisi1 but uses a separate key. Nothing in this
        /// class ties the two values together or checks one against the other, so any rule relating
        /// them has to be enforced by whoever assigns them.
        /// </summary>
        public short psz_firmaya_odeme_taksit_sayisi1
        {
            get { return PropertyField<short>("psz_firmaya_odeme_taksit_sayisi1"); }
            internal set { SetPropertyField("psz_firmaya_odeme_taksit_sayisi1", value); }
        }
        /// <summary>
        /// Each read calls PropertyField again instead of returning a cached copy held here. A loop
        /// that reads psz_valor_gunu1 on every pass makes one base call per pass, and copying the
        /// value into a local keeps it fixed for the whole loop.
        /// </summary>
        public short psz_valor_gunu1
        {
            get { return PropertyField<short>("psz_valor_gunu1"); }
            internal set { SetPropertyField("psz_valor_gunu1", value); }
        }
        /// <summary>
        /// First of the four double members in the slot. Doubles cannot hold most decimal fractions
        /// exactly: 0.1 + 0.2 == 0.3 is false, because the sum is 0.30000000000000004. Comparisons
        /// of these rates need a tolerance to behave as expected.
        /// </summary>
        public double psz_komisyon_orani1
        {
            get { return PropertyField<double>("psz_komisyon_orani1"); }
            internal set { SetPropertyField("psz_komisyon_orani1", value); }
        }
        /// <summary>
        /// This setter adds no range check. Negative values, values above 1 or 100, NaN and
        /// infinity all reach SetPropertyField as given. Because double.NaN == double.NaN is false,
        /// an equality test against a stored NaN never succeeds.
        /// </summary>
        public double psz_odul_katkisi_orani1
        {
            get { return PropertyField<double>("psz_odul_katkisi_orani1"); }
            internal set { SetPropertyField("psz_odul_katkisi_orani1", value); }
        }
        /// <summary>
        /// Doubles do not mix with decimal without an explicit conversion. amount *
        /// psz_erken_odeme_faiz_orani1 fails to compile when amount is a decimal. (decimal)0.1
        /// yields 0.1, because that conversion keeps at most 15 significant digits.
        /// </summary>
        public double psz_erken_odeme_faiz_orani1
        {
            get { return PropertyField<double>("psz_erken_odeme_faiz_orani1"); }
            internal set { SetPropertyField("psz_erken_odeme_faiz_orani1", value); }
        }
        /// <summary>
        /// Last of the eight slot-1 members; slot 2 starts right after with the same layout.
        /// Math.Round on these values rounds halves to even by default, so Math.Round(0.125, 2)
        /// gives 0.12, not 0.13.
        /// </summary>
        public double psz_diger_komisyon_orani1
        {
            get { return PropertyField<double>("psz_diger_komisyon_orani1"); }
            internal set { SetPropertyField("psz_diger_komisyon_orani1", value); }
        }

        /// <summary>
        /// Slot 2 repeats the layout with suffix 2 in both the names and the key literals. The
        /// order in which slots are declared has no effect on reading or writing them.
        /// Type.GetProperties does not promise declaration order either, so code that walks the
        /// slots by reflection should go by the numeric suffix, not by position.
        /// </summary>
        public byte psz_kart_sahip_tipi2
        {
            get { return PropertyField<byte>("psz_kart_sahip_tipi2"); }
            internal set { SetPropertyField("psz_kart_sahip_tipi2", value); }
        }
        public short psz_taksit_sayisi2
        {
            get { return PropertyField<short>("psz_taksit_sayisi2"); }
            internal set { SetPropertyField("psz_taksit_sayisi2", value); }
        }
        public short psz_firmaya_odeme_taksit_sayisi2
        {
            get { return PropertyField<short>("psz_firmaya_odeme_taksit_sayisi2"); }
            internal set { SetPropertyField("psz_firmaya_odeme_taksit_sayisi2", value); }
        }
        public short psz_valor_gunu2
        {
            get { return PropertyField<short>("psz_valor_gunu2"); }
            internal set { SetPropertyField("psz_valor_gunu2", value); }
        }

        public double psz_komisyon_orani2
        {
            get { return PropertyField<double>("psz_komisyon_orani2"); }
            internal set { SetPropertyField("psz_komisyon_orani2", value); }
        }
        public double psz_odul_katkisi_orani2
        {
            get { return PropertyField<double>("psz_odul_katkisi_orani2"); }
            internal set { SetPropertyField("psz_odul_katkisi_orani2", value); }
        }
        public double psz_erken_odeme_faiz_orani2
        {
            get { return PropertyField<double>("psz_erken_odeme_faiz_orani2"); }
            internal set { SetPropertyField("psz_erken_odeme_faiz_orani2", value); }
        }
        public double psz_diger_komisyon_orani2
        {
            get { return PropertyField<double>("psz_diger_komisyon_orani2"); }
            internal set { SetPropertyField("psz_diger_komisyon_orani2", value); }
        }

        /// <summary>
        /// Every slot holds two copies of each key literal, one in get and one in set. If this
        /// slot's getter read psz_valor_gunu3 while its setter wrote psz_valor_gunu4, writes would
        /// land in slot 4's key and reads would never see them. When editing a slot, check that all
        /// sixteen literals carry the same suffix, 3 here.
        /// </summary>
        public byte psz_kart_sahip_tipi3
        {
            get { return PropertyField<byte>("psz_kart_sahip_tipi3"); }
            internal set { SetPropertyField("psz_kart_sahip_tipi3", value); }
        }
        public short psz_taksit_sayisi3
        {
            get { return PropertyField<short>("psz_taksit_sayisi3"); }
            internal set { SetPropertyField("psz_taksit_sayisi3", value); }
        }
        public short psz_firmaya_odeme_taksit_sayisi3
        {
            get { return PropertyField<short>("psz_firmaya_odeme_taksit_sayisi3"); }
            internal set { SetPropertyField("psz_firmaya_odeme_taksit_sayisi3", value); }
        }
        public short psz_valor_gunu3
        {
            get { return PropertyField<short>("psz_valor_gunu3"); }
            internal set { SetPropertyField("psz_valor_gunu3", value); }
        }
        public double psz_komisyon_orani3
        {
            get { return PropertyField<double>("psz_komisyon_orani3"); }
            internal set { SetPropertyField("psz_komisyon_orani3", value); }
        }
        public double psz_odul_katkisi_orani3
        {
            get { return PropertyField<double>("psz_odul_katkisi_orani3"); }
            internal set { SetPropertyField("psz_odul_katkisi_orani3", value); }
        }
        public double psz_erken_odeme_faiz_orani3
        {
            get { return PropertyField<double>("psz_erken_odeme_faiz_orani3"); }
            internal set { SetPropertyField("psz_erken_odeme_faiz_orani3", value); }
        }
        public double psz_diger_komisyon_orani3
        {
            get { return PropertyField<double>("psz_diger_komisyon_orani3"); }
            internal set { SetPropertyField("psz_diger_komisyon_orani3", value); }
        }

        /// <summary>
        /// The caller's cast decides what gets stored. In an unchecked context (byte)256 becomes 0
        /// and (byte)-1 becomes 255, so a bad source value does not fail at this property; it
        /// wraps. psz_kart_sahip_tipi4 cannot hold a negative number at all.
        /// </summary>
        public byte psz_kart_sahip_tipi4
        {
            get { return PropertyField<byte>("psz_kart_sahip_tipi4"); }
            internal set { SetPropertyField("psz_kart_sahip_tipi4", value); }
        }
        public short psz_taksit_sayisi4
        {
            get { return PropertyField<short>("psz_taksit_sayisi4"); }
            internal set { SetPropertyField("psz_taksit_sayisi4", value); }
        }
        public short psz_firmaya_odeme_taksit_sayisi4
        {
            get { return PropertyField<short>("psz_firmaya_odeme_taksit_sayisi4"); }
            internal set { SetPropertyField("psz_firmaya_odeme_taksit_sayisi4", value); }
        }
        public short psz_valor_gunu4
        {
            get { return PropertyField<short>("psz_valor_gunu4"); }
            internal set { SetPropertyField("psz_valor_gunu4", value); }
        }
        public double psz_komisyon_orani4
        {
            get { return PropertyField<double>("psz_komisyon_orani4"); }
            internal set { SetPropertyField("psz_komisyon_orani4", value); }
        }
        public double psz_odul_katkisi_orani4
        {
            get { return PropertyField<double>("psz_odul_katkisi_orani4"); }
            internal set { SetPropertyField("psz_odul_katkisi_orani4", value); }
        }
        public double psz_erken_odeme_faiz_orani4
        {
            get { return PropertyField<double>("psz_erken_odeme_faiz_orani4"); }
            internal set { SetPropertyField("psz_erken_odeme_faiz_orani4", value); }
        }
        public double psz_diger_komisyon_orani4
        {
            get { return PropertyField<double>("psz_diger_komisyon_orani4"); }
            internal set { SetPropertyField("psz_diger_komisyon_orani4", value); }
        }

        /// <summary>
        /// Incrementing in place, as in psz_kart_sahip_tipi5++, runs the getter and then the
        /// setter. In an unchecked context 255 becomes 0. This compiles only inside the assembly,
        /// because the setter is internal.
        /// </summary>
        public byte psz_kart_sahip_tipi5
        {
            get { return PropertyField<byte>("psz_kart_sahip_tipi5"); }
            internal set { SetPropertyField("psz_kart_sahip_tipi5", value); }
        }
        public short psz_taksit_sayisi5
        {
            get { return PropertyField<short>("psz_taksit_sayisi5"); }
            internal set { SetPropertyField("psz_taksit_sayisi5", value); }
        }
        public short psz_firmaya_odeme_taksit_sayisi5
        {
            get { return PropertyField<short>("psz_firmaya_odeme_taksit_sayisi5"); }
            internal set { SetPropertyField("psz_firmaya_odeme_taksit_sayisi5", value); }
        }
        public short psz_valor_gunu5
        {
            get { return PropertyField<short>("psz_valor_gunu5"); }
            internal set { SetPropertyField("psz_valor_gunu5", value); }
        }
        public double psz_komisyon_orani5
        {
            get { return PropertyField<double>("psz_komisyon_orani5"); }
            internal set { SetPropertyField("psz_komisyon_orani5", value); }
        }
        public double psz_odul_katkisi_orani5
        {
            get { return PropertyField<double>("psz_odul_katkisi_orani5"); }
            internal set { SetPropertyField("psz_odul_katkisi_orani5", value); }
        }
        public double psz_erken_odeme_faiz_orani5
        {
            get { return PropertyField<double>("psz_erken_odeme_faiz_orani5"); }
            internal set { SetPropertyField("psz_erken_odeme_faiz_orani5", value); }
        }
        public double psz_diger_komisyon_orani5
        {
            get { return PropertyField<double>("psz_diger_komisyon_orani5"); }
            internal set { SetPropertyField("psz_diger_komisyon_orani5", value); }
        }


        /// <summary>
        /// Properties cannot be passed as ref or out arguments, so a helper taking ref short cannot
        /// update psz_taksit_sayisi6 directly. The value has to be read into a local, passed, and
        /// then assigned back through the setter.
        /// </summary>
        public byte psz_kart_sahip_tipi6
        {
            get { return PropertyField<byte>("psz_kart_sahip_tipi6"); }
            internal set { SetPropertyField("psz_kart_sahip_tipi6", value); }
        }
        public short psz_taksit_sayisi6
        {
            get { return PropertyField<short>("psz_taksit_sayisi6"); }
            internal set { SetPropertyField("psz_taksit_sayisi6", value); }
        }
        public short psz_firmaya_odeme_taksit_sayisi6
        {
            get { return PropertyField<short>("psz_firmaya_odeme_taksit_sayisi6"); }
            internal set { SetPropertyField("psz_firmaya_odeme_taksit_sayisi6", value); }
        }
        public short psz_valor_gunu6
        {
            get { return PropertyField<short>("psz_valor_gunu6"); }
            internal set { SetPropertyField("psz_valor_gunu6", value); }
        }
        public double psz_komisyon_orani6
        {
            get { return PropertyField<double>("psz_komisyon_orani6"); }
            internal set { SetPropertyField("psz_komisyon_orani6", value); }
        }
        public double psz_odul_katkisi_orani6
        {
            get { return PropertyField<double>("psz_odul_katkisi_orani6"); }
            internal set { SetPropertyField("psz_odul_katkisi_orani6", value); }
        }
        public double psz_erken_odeme_faiz_orani6
        {
            get { return PropertyField<double>("psz_erken_odeme_faiz_orani6"); }
            internal set { SetPropertyField("psz_erken_odeme_faiz_orani6", value); }
        }
        public double psz_diger_komisyon_orani6
        {
            get { return PropertyField<double>("psz_diger_komisyon_orani6"); }
            internal set { SetPropertyField("psz_diger_komisyon_orani6", value); }
        }

        /// <summary>
        /// Outside this assembly all eight slot-7 values can be read but none can be assigned. An
        /// object initializer that sets psz_komisyon_orani7 compiles only in code built together
        /// with this class.
        /// </summary>
        public byte psz_kart_sahip_tipi7
        {
            get { return PropertyField<byte>("psz_kart_sahip_tipi7"); }
            internal set { SetPropertyField("psz_kart_sahip_tipi7", value); }
        }
        public short psz_taksit_sayisi7
        {
            get { return PropertyField<short>("psz_taksit_sayisi7"); }
            internal set { SetPropertyField("psz_taksit_sayisi7", value); }
        }
        public short psz_firmaya_odeme_taksit_sayisi7
        {
            get { return PropertyField<short>("psz_firmaya_odeme_taksit_sayisi7"); }
            internal set { SetPropertyField("psz_firmaya_odeme_taksit_sayisi7", value); }
        }
        public short psz_valor_gunu7
        {
            get { return PropertyField<short>("psz_valor_gunu7"); }
            internal set { SetPropertyField("psz_valor_gunu7", value); }
        }
        public double psz_komisyon_orani7
        {
            get { return PropertyField<double>("psz_komisyon_orani7"); }
            internal set { SetPropertyField("psz_komisyon_orani7", value); }
        }
        public double psz_odul_katkisi_orani7
        {
            get { return PropertyField<double>("psz_odul_katkisi_orani7"); }
            internal set { SetPropertyField("psz_odul_katkisi_orani7", value); }
        }
        public double psz_erken_odeme_faiz_orani7
        {
            get { return PropertyField<double>("psz_erken_odeme_faiz_orani7"); }
            internal set { SetPropertyField("psz_erken_odeme_faiz_orani7", value); }
        }
        public double psz_diger_komisyon_orani7
        {
            get { return PropertyField<double>("psz_diger_komisyon_orani7"); }
            internal set { SetPropertyField("psz_diger_komisyon_orani7", value); }
        }

        /// <summary>
        /// The setters are independent. Assigning psz_komisyon_orani8 passes only its own key and
        /// value to SetPropertyField and leaves the other three rates of the slot untouched.
        /// Keeping totals or ratios among them consistent is left to the caller.
        /// </summary>
        public byte psz_kart_sahip_tipi8
        {
            get { return PropertyField<byte>("psz_kart_sahip_tipi8"); }
            internal set { SetPropertyField("psz_kart_sahip_tipi8", value); }
        }
        public short psz_taksit_sayisi8
        {
            get { return PropertyField<short>("psz_taksit_sayisi8"); }
            internal set { SetPropertyField("psz_taksit_sayisi8", value); }
        }
        public short psz_firmaya_odeme_taksit_sayisi8
        {
            get { return PropertyField<short>("psz_firmaya_odeme_taksit_sayisi8"); }
            internal set { SetPropertyField("psz_firmaya_odeme_taksit_sayisi8", value); }
        }
        public short psz_valor_gunu8
        {
            get { return PropertyField<short>("psz_valor_gunu8"); }
            internal set { SetPropertyField("psz_valor_gunu8", value); }
        }
        public double psz_komisyon_orani8
        {
            get { return PropertyField<double>("psz_komisyon_orani8"); }
            internal set { SetPropertyField("psz_komisyon_orani8", value); }
        }
        public double psz_odul_katkisi_orani8
        {
            get { return PropertyField<double>("psz_odul_katkisi_orani8"); }
            internal set { SetPropertyField("psz_odul_katkisi_orani8", value); }
        }
        public double psz_erken_odeme_faiz_orani8
        {
            get { return PropertyField<double>("psz_erken_odeme_faiz_orani8"); }
            internal set { SetPropertyField("psz_erken_odeme_faiz_orani8", value); }
        }
        public double psz_diger_komisyon_orani8
        {
            get { return PropertyField<double>("psz_diger_komisyon_orani8"); }
            internal set { SetPropertyField("psz_diger_komisyon_orani8", value); }
        }

        /// <summary>
        /// Number text follows the current culture. Under the tr-TR culture, 1.5 stored in
        /// psz_komisyon_orani9 prints as 1,5 with ToString(). double.Parse("1,5") under the
        /// invariant culture returns 15, because the comma is read as a group separator. Moving
        /// these rates through text therefore needs one fixed culture on both sides.
        /// </summary>
        public byte psz_kart_sahip_tipi9
        {
            get { return PropertyField<byte>("psz_kart_sahip_tipi9"); }
            internal set { SetPropertyField("psz_kart_sahip_tipi9", value); }
        }
        public short psz_taksit_sayisi9
        {
            get { return PropertyField<short>("psz_taksit_sayisi9"); }
            internal set { SetPropertyField("psz_taksit_sayisi9", value); }
        }
        public short psz_firmaya_odeme_taksit_sayisi9
        {
            get { return PropertyField<short>("psz_firmaya_odeme_taksit_sayisi9"); }
            internal set { SetPropertyField("psz_firmaya_odeme_taksit_sayisi9", value); }
        }
        public short psz_valor_gunu9
        {
            get { return PropertyField<short>("psz_valor_gunu9"); }
            internal set { SetPropertyField("psz_valor_gunu9", value); }
        }
        public double psz_komisyon_orani9
        {
            get { return PropertyField<double>("psz_komisyon_orani9"); }
            internal set { SetPropertyField("psz_komisyon_orani9", value); }
        }
        public double psz_odul_katkisi_orani9
        {
            get { return PropertyField<double>("psz_odul_katkisi_orani9"); }
            internal set { SetPropertyField("psz_odul_katkisi_orani9", value); }
        }
        public double psz_erken_odeme_faiz_orani9
        {
            get { return PropertyField<double>("psz_erken_odeme_faiz_orani9"); }
            internal set { SetPropertyField("psz_erken_odeme_faiz_orani9", value); }
        }
        public double psz_diger_komisyon_orani9
        {
            get { return PropertyField<double>("psz_diger_komisyon_orani9"); }
            internal set { SetPropertyField("psz_diger_komisyon_orani9", value); }
        }

        /// <summary>
        /// First two-digit suffix. psz_valor_gunu1 is a text prefix of psz_valor_gunu10 through
        /// psz_valor_gunu19, so a plain text search for a slot-1 name also finds these; whole-word
        /// search avoids that. Ordinal sorting of the names likewise puts the 10 keys before the 2
        /// keys.
        /// </summary>
        public byte psz_kart_sahip_tipi10
        {
            get { return PropertyField<byte>("psz_kart_sahip_tipi10"); }
            internal set { SetPropertyField("psz_kart_sahip_tipi10", value); }
        }
        public short psz_taksit_sayisi10
        {
            get { return PropertyField<short>("psz_taksit_sayisi10"); }
            internal set { SetPropertyField("psz_taksit_sayisi10", value); }
        }
        public short psz_firmaya_odeme_taksit_sayisi10
        {
            get { return PropertyField<short>("psz_firmaya_odeme_taksit_sayisi10"); }
            internal set { SetPropertyField("psz_firmaya_odeme_taksit_sayisi10", value); }
        }
        public short psz_valor_gunu10
        {
            get { return PropertyField<short>("psz_valor_gunu10"); }
            internal set { SetPropertyField("psz_valor_gunu10", value); }
        }
        public double psz_komisyon_orani10
        {
            get { return PropertyField<double>("psz_komisyon_orani10"); }
            internal set { SetPropertyField("psz_komisyon_orani10", value); }
        }
        public double psz_odul_katkisi_orani10
        {
            get { return PropertyField<double>("psz_odul_katkisi_orani10"); }
            internal set { SetPropertyField("psz_odul_katkisi_orani10", value); }
        }
        public double psz_erken_odeme_faiz_orani10
        {
            get { return PropertyField<double>("psz_erken_odeme_faiz_orani10"); }
            internal set { SetPropertyField("psz_erken_odeme_faiz_orani10", value); }
        }
        public double psz_diger_komisyon_orani10
        {
            get { return PropertyField<double>("psz_diger_komisyon_orani10"); }
            internal set { SetPropertyField("psz_diger_komisyon_orani10", value); }
        }
        /// <summary>
        /// Slot 11 follows slot 10 directly; slots are told apart only by the suffix. The short
        /// members allow negative values, so -5 assigned to psz_valor_gunu11 is passed on as given,
        /// because no setter here checks the sign.
        /// </summary>
        public byte psz_kart_sahip_tipi11
        {
            get { return PropertyField<byte>("psz_kart_sahip_tipi11"); }
            internal set { SetPropertyField("psz_kart_sahip_tipi11", value); }
        }
        public short psz_taksit_sayisi11
        {
            get { return PropertyField<short>("psz_taksit_sayisi11"); }
            internal set { SetPropertyField("psz_taksit_sayisi11", value); }
        }
        public short psz_firmaya_odeme_taksit_sayisi11
        {
            get { return PropertyField<short>("psz_firmaya_odeme_taksit_sayisi11"); }
            internal set { SetPropertyField("psz_firmaya_odeme_taksit_sayisi11", value); }
        }
        public short psz_valor_gunu11
        {
            get { return PropertyField<short>("psz_valor_gunu11"); }
            internal set { SetPropertyField("psz_valor_gunu11", value); }
        }
        public double psz_komisyon_orani11
        {
            get { return PropertyField<double>("psz_komisyon_orani11"); }
            internal set { SetPropertyField("psz_komisyon_orani11", value); }
        }
        public double psz_odul_katkisi_orani11
        {
            get { return PropertyField<double>("psz_odul_katkisi_orani11"); }
            internal set { SetPropertyField("psz_odul_katkisi_orani11", value); }
        }
        public double psz_erken_odeme_faiz_orani11
        {
            get { return PropertyField<double>("psz_erken_odeme_faiz_orani11"); }
            internal set { SetPropertyField("psz_erken_odeme_faiz_orani11", value); }
        }
        public double psz_diger_komisyon_orani11
        {
            get { return PropertyField<double>("psz_diger_komisyon_orani11"); }
            internal set { SetPropertyField("psz_diger_komisyon_orani11", value); }
        }

        /// <summary>
        /// Reading this byte into an int widens without loss, so int t = psz_kart_sahip_tipi12 is
        /// exact for every value. The reverse needs a cast and can wrap: (byte)512 gives 0.
        /// </summary>
        public byte psz_kart_sahip_tipi12
        {
            get { return PropertyField<byte>("psz_kart_sahip_tipi12"); }
            internal set { SetPropertyField("psz_kart_sahip_tipi12", value); }
        }
        public short psz_taksit_sayisi12
        {
            get { return PropertyField<short>("psz_taksit_sayisi12"); }
            internal set { SetPropertyField("psz_taksit_sayisi12", value); }
        }
        public short psz_firmaya_odeme_taksit_sayisi12
        {
            get { return PropertyField<short>("psz_firmaya_odeme_taksit_sayisi12"); }
            internal set { SetPropertyField("psz_firmaya_odeme_taksit_sayisi12", value); }
        }
        public short psz_valor_gunu12
        {
            get { return PropertyField<short>("psz_valor_gunu12"); }
            internal set { SetPropertyField("psz_valor_gunu12", value); }
        }
        public double psz_komisyon_orani12
        {
            get { return PropertyField<double>("psz_komisyon_orani12"); }
            internal set { SetPropertyField("psz_komisyon_orani12", value); }
        }
        public double psz_odul_katkisi_orani12
        {
            get { return PropertyField<double>("psz_odul_katkisi_orani12"); }
            internal set { SetPropertyField("psz_odul_katkisi_orani12", value); }
        }
        public double psz_erken_odeme_faiz_orani12
        {
            get { return PropertyField<double>("psz_erken_odeme_faiz_orani12"); }
            internal set { SetPropertyField("psz_erken_odeme_faiz_orani12", value); }
        }
        public double psz_diger_komisyon_orani12
        {
            get { return PropertyField<double>("psz_diger_komisyon_orani12"); }
            internal set { SetPropertyField("psz_diger_komisyon_orani12", value); }
        }

        /// <summary>
        /// psz_firmaya_odeme_taksit_sayisi13 and psz_taksit_sayisi13 are both short, so swapping
        /// them in an assignment compiles without a warning. Only the names guard against mixing
        /// them up.
        /// </summary>
        public byte psz_kart_sahip_tipi13
        {
            get { return PropertyField<byte>("psz_kart_sahip_tipi13"); }
            internal set { SetPropertyField("psz_kart_sahip_tipi13", value); }
        }
        public short psz_taksit_sayisi13
        {
            get { return PropertyField<short>("psz_taksit_sayisi13"); }
            internal set { SetPropertyField("psz_taksit_sayisi13", value); }
        }
        public short psz_firmaya_odeme_taksit_sayisi13
        {
            get { return PropertyField<short>("psz_firmaya_odeme_taksit_sayisi13"); }
            internal set { SetPropertyField("psz_firmaya_odeme_taksit_sayisi13", value); }
        }
        public short psz_valor_gunu13
        {
            get { return PropertyField<short>("psz_valor_gunu13"); }
            internal set { SetPropertyField("psz_valor_gunu13", value); }
        }
        public double psz_komisyon_orani13
        {
            get { return PropertyField<double>("psz_komisyon_orani13"); }
            internal set { SetPropertyField("psz_komisyon_orani13", value); }
        }
        public double psz_odul_katkisi_orani13
        {
            get { return PropertyField<double>("psz_odul_katkisi_orani13"); }
            internal set { SetPropertyField("psz_odul_katkisi_orani13", value); }
        }
        public double psz_erken_odeme_faiz_orani13
        {
            get { return PropertyField<double>("psz_erken_odeme_faiz_orani13"); }
            internal set { SetPropertyField("psz_erken_odeme_faiz_orani13", value); }
        }
        public double psz_diger_komisyon_orani13
        {
            get { return PropertyField<double>("psz_diger_komisyon_orani13"); }
            internal set { SetPropertyField("psz_diger_komisyon_orani13", value); }
        }

        /// <summary>
        /// Converting a double to short truncates toward zero: (short)2.9 is 2 and (short)-2.9 is
        /// -2. A value beyond the range, such as 40000.0, gives an unspecified result in an
        /// unchecked context. Moving values between the double and short members of slot 14
        /// therefore needs explicit rounding and range checks.
        /// </summary>
        public byte psz_kart_sahip_tipi14
        {
            get { return PropertyField<byte>("psz_kart_sahip_tipi14"); }
            internal set { SetPropertyField("psz_kart_sahip_tipi14", value); }
        }
        public short psz_taksit_sayisi14
        {
            get { return PropertyField<short>("psz_taksit_sayisi14"); }
            internal set { SetPropertyField("psz_taksit_sayisi14", value); }
        }
        public short psz_firmaya_odeme_taksit_sayisi14
        {
            get { return PropertyField<short>("psz_firmaya_odeme_taksit_sayisi14"); }
            internal set { SetPropertyField("psz_firmaya_odeme_taksit_sayisi14", value); }
        }
        public short psz_valor_gunu14
        {
            get { return PropertyField<short>("psz_valor_gunu14"); }
            internal set { SetPropertyField("psz_valor_gunu14", value); }
        }
        public double psz_komisyon_orani14
        {
            get { return PropertyField<double>("psz_komisyon_orani14"); }
            internal set { SetPropertyField("psz_komisyon_orani14", value); }
        }
        public double psz_odul_katkisi_orani14
        {
            get { return PropertyField<double>("psz_odul_katkisi_orani14"); }
            internal set { SetPropertyField("psz_odul_katkisi_orani14", value); }
        }
        public double psz_erken_odeme_faiz_orani14
        {
            get { return PropertyField<double>("psz_erken_odeme_faiz_orani14"); }
            internal set { SetPropertyField("psz_erken_odeme_faiz_orani14", value); }
        }
        public double psz_diger_komisyon_orani14
        {
            get { return PropertyField<double>("psz_diger_komisyon_orani14"); }
            internal set { SetPropertyField("psz_diger_komisyon_orani14", value); }
        }

        /// <summary>
        /// For the rate members the type argument is double. Writing PropertyField&lt;float&gt;
        /// there would still compile, because float converts implicitly to double, and the getter
        /// would then carry at most float precision.
        /// </summary>
        public byte psz_kart_sahip_tipi15
        {
            get { return PropertyField<byte>("psz_kart_sahip_tipi15"); }
            internal set { SetPropertyField("psz_kart_sahip_tipi15", value); }
        }
        public short psz_taksit_sayisi15
        {
            get { return PropertyField<short>("psz_taksit_sayisi15"); }
            internal set { SetPropertyField("psz_taksit_sayisi15", value); }
        }
        public short psz_firmaya_odeme_taksit_sayisi15
        {
            get { return PropertyField<short>("psz_firmaya_odeme_taksit_sayisi15"); }
            internal set { SetPropertyField("psz_firmaya_odeme_taksit_sayisi15", value); }
        }
        public short psz_valor_gunu15
        {
            get { return PropertyField<short>("psz_valor_gunu15"); }
            internal set { SetPropertyField("psz_valor_gunu15", value); }
        }
        public double psz_komisyon_orani15
        {
            get { return PropertyField<double>("psz_komisyon_orani15"); }
            internal set { SetPropertyField("psz_komisyon_orani15", value); }
        }
        public double psz_odul_katkisi_orani15
        {
            get { return PropertyField<double>("psz_odul_katkisi_orani15"); }
            internal set { SetPropertyField("psz_odul_katkisi_orani15", value); }
        }
        public double psz_erken_odeme_faiz_orani15
        {
            get { return PropertyField<double>("psz_erken_odeme_faiz_orani15"); }
            internal set { SetPropertyField("psz_erken_odeme_faiz_orani15", value); }
        }
        public double psz_diger_komisyon_orani15
        {
            get { return PropertyField<double>("psz_diger_komisyon_orani15"); }
            internal set { SetPropertyField("psz_diger_komisyon_orani15", value); }
        }

        /// <summary>
        /// Multiplying two shorts yields an int. With psz_taksit_sayisi16 and psz_valor_gunu16 both
        /// 200, the product is 40000, which does not fit back into a short: (short)40000 is -25536
        /// in an unchecked context.
        /// </summary>
        public byte psz_kart_sahip_tipi16
        {
            get { return PropertyField<byte>("psz_kart_sahip_tipi16"); }
            internal set { SetPropertyField("psz_kart_sahip_tipi16", value); }
        }
        public short psz_taksit_sayisi16
        {
            get { return PropertyField<short>("psz_taksit_sayisi16"); }
            internal set { SetPropertyField("psz_taksit_sayisi16", value); }
        }
        public short psz_firmaya_odeme_taksit_sayisi16
        {
            get { return PropertyField<short>("psz_firmaya_odeme_taksit_sayisi16"); }
            internal set { SetPropertyField("psz_firmaya_odeme_taksit_sayisi16", value); }
        }
        public short psz_valor_gunu16
        {
            get { return PropertyField<short>("psz_valor_gunu16"); }
            internal set { SetPropertyField("psz_valor_gunu16", value); }
        }
        public double psz_komisyon_orani16
        {
            get { return PropertyField<double>("psz_komisyon_orani16"); }
            internal set { SetPropertyField("psz_komisyon_orani16", value); }
        }
        public double psz_odul_katkisi_orani16
        {
            get { return PropertyField<double>("psz_odul_katkisi_orani16"); }
            internal set { SetPropertyField("psz_odul_katkisi_orani16", value); }
        }
        public double psz_erken_odeme_faiz_orani16
        {
            get { return PropertyField<double>("psz_erken_odeme_faiz_orani16"); }
            internal set { SetPropertyField("psz_erken_odeme_faiz_orani16", value); }
        }
        public double psz_diger_komisyon_orani16
        {
            get { return PropertyField<double>("psz_diger_komisyon_orani16"); }
            internal set { SetPropertyField("psz_diger_komisyon_orani16", value); }
        }

        /// <summary>
        /// Dividing two shorts is integer division. With 7 and 2 the result is 3, so a ratio
        /// between the two count members of slot 17 needs a cast to double before dividing.
        /// </summary>
        public byte psz_kart_sahip_tipi17
        {
            get { return PropertyField<byte>("psz_kart_sahip_tipi17"); }
            internal set { SetPropertyField("psz_kart_sahip_tipi17", value); }
        }
        public short psz_taksit_sayisi17
        {
            get { return PropertyField<short>("psz_taksit_sayisi17"); }
            internal set { SetPropertyField("psz_taksit_sayisi17", value); }
        }

        public short psz_firmaya_odeme_taksit_sayisi17
        {
            get { return PropertyField<short>("psz_firmaya_odeme_taksit_sayisi17"); }
            internal set { SetPropertyField("psz_firmaya_odeme_taksit_sayisi17", value); }
        }
        public short psz_valor_gunu17
        {
            get { return PropertyField<short>("psz_valor_gunu17"); }
            internal set { SetPropertyField("psz_valor_gunu17", value); }
        }
        public double psz_komisyon_orani17
        {
            get { return PropertyField<double>("psz_komisyon_orani17"); }
            internal set { SetPropertyField("psz_komisyon_orani17", value); }
        }
        public double psz_odul_katkisi_orani17
        {
            get { return PropertyField<double>("psz_odul_katkisi_orani17"); }
            internal set { SetPropertyField("psz_odul_katkisi_orani17", value); }
        }
        public double psz_erken_odeme_faiz_orani17
        {
            get { return PropertyField<double>("psz_erken_odeme_faiz_orani17"); }
            internal set { SetPropertyField("psz_erken_odeme_faiz_orani17", value); }
        }
        public double psz_diger_komisyon_orani17
        {
            get { return PropertyField<double>("psz_diger_komisyon_orani17"); }
            internal set { SetPropertyField("psz_diger_komisyon_orani17", value); }
        }
        /// <summary>
        /// 0.1 * 3 == 0.3 is false, because the product is 0.30000000000000004. A rate in
        /// psz_komisyon_orani18 computed by multiplication may fail an equality test against a
        /// literal that looks the same.
        /// </summary>
        public byte psz_kart_sahip_tipi18
        {
            get { return PropertyField<byte>("psz_kart_sahip_tipi18"); }
            internal set { SetPropertyField("psz_kart_sahip_tipi18", value); }
        }
        public short psz_taksit_sayisi18
        {
            get { return PropertyField<short>("psz_taksit_sayisi18"); }
            internal set { SetPropertyField("psz_taksit_sayisi18", value); }
        }
        public short psz_firmaya_odeme_taksit_sayisi18
        {
            get { return PropertyField<short>("psz_firmaya_odeme_taksit_sayisi18"); }
            internal set { SetPropertyField("psz_firmaya_odeme_taksit_sayisi18", value); }
        }
        public short psz_valor_gunu18
        {
            get { return PropertyField<short>("psz_valor_gunu18"); }
            internal set { SetPropertyField("psz_valor_gunu18", value); }
        }
        public double psz_komisyon_orani18
        {
            get { return PropertyField<double>("psz_komisyon_orani18"); }
            internal set { SetPropertyField("psz_komisyon_orani18", value); }
        }
        public double psz_odul_katkisi_orani18
        {
            get { return PropertyField<double>("psz_odul_katkisi_orani18"); }
            internal set { SetPropertyField("psz_odul_katkisi_orani18", value); }
        }
        public double psz_erken_odeme_faiz_orani18
        {
            get { return PropertyField<double>("psz_erken_odeme_faiz_orani18"); }
            internal set { SetPropertyField("psz_erken_odeme_faiz_orani18", value); }
        }
        public double psz_diger_komisyon_orani18
        {
            get { return PropertyField<double>("psz_diger_komisyon_orani18"); }
            internal set { SetPropertyField("psz_diger_komisyon_orani18", value); }
        }
        /// <summary>
        /// This class does not define what a getter returns for a member that was never assigned;
        /// that comes from PropertyField. A slot-19 value read before any write should not be
        /// assumed to be zero on the strength of this code alone.
        /// </summary>
        public byte psz_kart_sahip_tipi19
        {
            get { return PropertyField<byte>("psz_kart_sahip_tipi19"); }
            internal set { SetPropertyField("psz_kart_sahip_tipi19", value); }
        }
        public short psz_taksit_sayisi19
        {
            get { return PropertyField<short>("psz_taksit_sayisi19"); }
            internal set { SetPropertyField("psz_taksit_sayisi19", value); }
        }
        public short psz_firmaya_odeme_taksit_sayisi19
        {
            get { return PropertyField<short>("psz_firmaya_odeme_taksit_sayisi19"); }
            internal set { SetPropertyField("psz_firmaya_odeme_taksit_sayisi19", value); }
        }
        public short psz_valor_gunu19
        {
            get { return PropertyField<short>("psz_valor_gunu19"); }
            internal set { SetPropertyField("psz_valor_gunu19", value); }
        }
        public double psz_komisyon_orani19
        {
            get { return PropertyField<double>("psz_komisyon_orani19"); }
            internal set { SetPropertyField("psz_komisyon_orani19", value); }
        }
        public double psz_odul_katkisi_orani19
        {
            get { return PropertyField<double>("psz_odul_katkisi_orani19"); }
            internal set { SetPropertyField("psz_odul_katkisi_orani19", value); }
        }
        public double psz_erken_odeme_faiz_orani19
        {
            get { return PropertyField<double>("psz_erken_odeme_faiz_orani19"); }
            internal set { SetPropertyField("psz_erken_odeme_faiz_orani19", value); }
        }
        public double psz_diger_komisyon_orani19
        {
            get { return PropertyField<double>("psz_diger_komisyon_orani19"); }
            internal set { SetPropertyField("psz_diger_komisyon_orani19", value); }
        }
        /// <summary>
        /// The slot layout is unchanged at slot 20: one byte, three shorts, four doubles, with keys
        /// identical to the names. The two literal copies of each key are compile-time constants,
        /// so C# interns them and both accessors use the same string object.
        /// </summary>
        public byte psz_kart_sahip_tipi20
        {
            get { return PropertyField<byte>("psz_kart_sahip_tipi20"); }
            internal set { SetPropertyField("psz_kart_sahip_tipi20", value); }
        }
        public short psz_taksit_sayisi20
        {
            get { return PropertyField<short>("psz_taksit_sayisi20"); }
            internal set { SetPropertyField("psz_taksit_sayisi20", value); }
        }
        public short psz_firmaya_odeme_taksit_sayisi20
        {
            get { return PropertyField<short>("psz_firmaya_odeme_taksit_sayisi20"); }
            internal set { SetPropertyField("psz_firmaya_odeme_taksit_sayisi20", value); }
        }
        public short psz_valor_gunu20
        {
            get { return PropertyField<short>("psz_valor_gunu20"); }
            internal set { SetPropertyField("psz_valor_gunu20", value); }
        }
        public double psz_komisyon_orani20
        {
            get { return PropertyField<double>("psz_komisyon_orani20"); }
            internal set { SetPropertyField("psz_komisyon_orani20", value); }
        }
        public double psz_odul_katkisi_orani20
        {
            get { return PropertyField<double>("psz_odul_katkisi_orani20"); }
            internal set { SetPropertyField("psz_odul_katkisi_orani20", value); }
        }
        public double psz_erken_odeme_faiz_orani20
        {
            get { return PropertyField<double>("psz_erken_odeme_faiz_orani20"); }
            internal set { SetPropertyField("psz_erken_odeme_faiz_orani20", value); }
        }
        public double psz_diger_komisyon_orani20
        {
            get { return PropertyField<double>("psz_diger_komisyon_orani20"); }
            internal set { SetPropertyField("psz_diger_komisyon_orani20", value); }
        }

        /// <summary>
        /// Compound assignment on a double, as in psz_komisyon_orani21 += 0.1, reads and then
        /// writes, and rounding error accumulates. Adding 0.1 ten times to 0 gives
        /// 0.9999999999999999, not 1.
        /// </summary>
        public byte psz_kart_sahip_tipi21
        {
            get { return PropertyField<byte>("psz_kart_sahip_tipi21"); }
            internal set { SetPropertyField("psz_kart_sahip_tipi21", value); }
        }
        public short psz_taksit_sayisi21
        {
            get { return PropertyField<short>("psz_taksit_sayisi21"); }
            internal set { SetPropertyField("psz_taksit_sayisi21", value); }
        }
        public short psz_firmaya_odeme_taksit_sayisi21
        {
            get { return PropertyField<short>("psz_firmaya_odeme_taksit_sayisi21"); }
            internal set { SetPropertyField("psz_firmaya_odeme_taksit_sayisi21", value); }
        }
        public short psz_valor_gunu21
        {
            get { return PropertyField<short>("psz_valor_gunu21"); }
            internal set { SetPropertyField("psz_valor_gunu21", value); }
        }
        public double psz_komisyon_orani21
        {
            get { return PropertyField<double>("psz_komisyon_orani21"); }
            internal set { SetPropertyField("psz_komisyon_orani21", value); }
        }
        public double psz_odul_katkisi_orani21
        {
            get { return PropertyField<double>("psz_odul_katkisi_orani21"); }
            internal set { SetPropertyField("psz_odul_katkisi_orani21", value); }
        }
        public double psz_erken_odeme_faiz_orani21
        {
            get { return PropertyField<double>("psz_erken_odeme_faiz_orani21"); }
            internal set { SetPropertyField("psz_erken_odeme_faiz_orani21", value); }
        }
        public double psz_diger_komisyon_orani21
        {
            get { return PropertyField<double>("psz_diger_komisyon_orani21"); }
            internal set { SetPropertyField("psz_diger_komisyon_orani21", value); }
        }

        /// <summary>
        /// The value reaches SetPropertyField typed as short for the three count members of slot 22
        /// and as byte for psz_kart_sahip_tipi22. This code performs no conversion, so any change
        /// of storage type happens beyond these accessors.
        /// </summary>
        public byte psz_kart_sahip_tipi22
        {
            get { return PropertyField<byte>("psz_kart_sahip_tipi22"); }
            internal set { SetPropertyField("psz_kart_sahip_tipi22", value); }
        }
        public short psz_taksit_sayisi22
        {
            get { return PropertyField<short>("psz_taksit_sayisi22"); }
            internal set { SetPropertyField("psz_taksit_sayisi22", value); }
        }
        public short psz_firmaya_odeme_taksit_sayisi22
        {
            get { return PropertyField<short>("psz_firmaya_odeme_taksit_sayisi22"); }
            internal set { SetPropertyField("psz_firmaya_odeme_taksit_sayisi22", value); }
        }
        public short psz_valor_gunu22
        {
            get { return PropertyField<short>("psz_valor_gunu22"); }
            internal set { SetPropertyField("psz_valor_gunu22", value); }
        }
        public double psz_komisyon_orani22
        {
            get { return PropertyField<double>("psz_komisyon_orani22"); }
            internal set { SetPropertyField("psz_komisyon_orani22", value); }
        }
        public double psz_odul_katkisi_orani22
        {
            get { return PropertyField<double>("psz_odul_katkisi_orani22"); }
            internal set { SetPropertyField("psz_odul_katkisi_orani22", value); }
        }
        public double psz_erken_odeme_faiz_orani22
        {
            get { return PropertyField<double>("psz_erken_odeme_faiz_orani22"); }
            internal set { SetPropertyField("psz_erken_odeme_faiz_orani22", value); }
        }
        public double psz_diger_komisyon_orani22
        {
            get { return PropertyField<double>("psz_diger_komisyon_orani22"); }
            internal set { SetPropertyField("psz_diger_komisyon_orani22", value); }
        }

        /// <summary>
        /// Interpolating a rate, as in $"{psz_komisyon_orani23}", uses the current culture just
        /// like ToString(), so 2.5 prints as 2,5 under tr-TR. Formatting with
        /// CultureInfo.InvariantCulture keeps the dot separator.
        /// </summary>
        public byte psz_kart_sahip_tipi23
        {
            get { return PropertyField<byte>("psz_kart_sahip_tipi23"); }
            internal set { SetPropertyField("psz_kart_sahip_tipi23", value); }
        }
        public short psz_taksit_sayisi23
        {
            get { return PropertyField<short>("psz_taksit_sayisi23"); }
            internal set { SetPropertyField("psz_taksit_sayisi23", value); }
        }
        public short psz_firmaya_odeme_taksit_sayisi23
        {
            get { return PropertyField<short>("psz_firmaya_odeme_taksit_sayisi23"); }
            internal set { SetPropertyField("psz_firmaya_odeme_taksit_sayisi23", value); }
        }
        public short psz_valor_gunu23
        {
            get { return PropertyField<short>("psz_valor_gunu23"); }
            internal set { SetPropertyField("psz_valor_gunu23", value); }
        }
        public double psz_komisyon_orani23
        {
            get { return PropertyField<double>("psz_komisyon_orani23"); }
            internal set { SetPropertyField("psz_komisyon_orani23", value); }
        }
        public double psz_odul_katkisi_orani23
        {
            get { return PropertyField<double>("psz_odul_katkisi_orani23"); }
            internal set { SetPropertyField("psz_odul_katkisi_orani23", value); }
        }
        public double psz_erken_odeme_faiz_orani23
        {
            get { return PropertyField<double>("psz_erken_odeme_faiz_orani23"); }
            internal set { SetPropertyField("psz_erken_odeme_faiz_orani23", value); }
        }
        public double psz_diger_komisyon_orani23
        {
            get { return PropertyField<double>("psz_diger_komisyon_orani23"); }
            internal set { SetPropertyField("psz_diger_komisyon_orani23", value); }
        }

        /// <summary>
        /// Math.Max picks its overload from the argument types. Math.Max(psz_valor_gunu24,
        /// (short)0) returns a short, while Math.Max(psz_valor_gunu24, 0) uses the int overload and
        /// returns an int that needs a cast before assigning back.
        /// </summary>
        public byte psz_kart_sahip_tipi24
        {
            get { return PropertyField<byte>("psz_kart_sahip_tipi24"); }
            internal set { SetPropertyField("psz_kart_sahip_tipi24", value); }
        }
        public short psz_taksit_sayisi24
        {
            get { return PropertyField<short>("psz_taksit_sayisi24"); }
            internal set { SetPropertyField("psz_taksit_sayisi24", value); }
        }
        public short psz_firmaya_odeme_taksit_sayisi24
        {
            get { return PropertyField<short>("psz_firmaya_odeme_taksit_sayisi24"); }
            internal set { SetPropertyField("psz_firmaya_odeme_taksit_sayisi24", value); }
        }
        public short psz_valor_gunu24
        {
            get { return PropertyField<short>("psz_valor_gunu24"); }
            internal set { SetPropertyField("psz_valor_gunu24", value); }
        }
        public double psz_komisyon_orani24
        {
            get { return PropertyField<double>("psz_komisyon_orani24"); }
            internal set { SetPropertyField("psz_komisyon_orani24", value); }
        }
        public double psz_odul_katkisi_orani24
        {
            get { return PropertyField<double>("psz_odul_katkisi_orani24"); }
            internal set { SetPropertyField("psz_odul_katkisi_orani24", value); }
        }
        public double psz_erken_odeme_faiz_orani24
        {
            get { return PropertyField<double>("psz_erken_odeme_faiz_orani24"); }
            internal set { SetPropertyField("psz_erken_odeme_faiz_orani24", value); }
        }
        public double psz_diger_komisyon_orani24
        {
            get { return PropertyField<double>("psz_diger_komisyon_orani24"); }
            internal set { SetPropertyField("psz_diger_komisyon_orani24", value); }
        }

        /// <summary>
        /// A checked block makes overflow throw instead of wrapping.
        /// checked((short)(psz_taksit_sayisi25 + 1)) with 32767 throws OverflowException rather
        /// than producing -32768.
        /// </summary>
        public byte psz_kart_sahip_tipi25
        {
            get { return PropertyField<byte>("psz_kart_sahip_tipi25"); }
            internal set { SetPropertyField("psz_kart_sahip_tipi25", value); }
        }
        public short psz_taksit_sayisi25
        {
            get { return PropertyField<short>("psz_taksit_sayisi25"); }
            internal set { SetPropertyField("psz_taksit_sayisi25", value); }
        }
        public short psz_firmaya_odeme_taksit_sayisi25
        {
            get { return PropertyField<short>("psz_firmaya_odeme_taksit_sayisi25"); }
            internal set { SetPropertyField("psz_firmaya_odeme_taksit_sayisi25", value); }
        }
        public short psz_valor_gunu25
        {
            get { return PropertyField<short>("psz_valor_gunu25"); }
            internal set { SetPropertyField("psz_valor_gunu25", value); }
        }
        public double psz_komisyon_orani25
        {
            get { return PropertyField<double>("psz_komisyon_orani25"); }
            internal set { SetPropertyField("psz_komisyon_orani25", value); }
        }
        public double psz_odul_katkisi_orani25
        {
            get { return PropertyField<double>("psz_odul_katkisi_orani25"); }
            internal set { SetPropertyField("psz_odul_katkisi_orani25", value); }
        }
        public double psz_erken_odeme_faiz_orani25
        {
            get { return PropertyField<double>("psz_erken_odeme_faiz_orani25"); }
            internal set { SetPropertyField("psz_erken_odeme_faiz_orani25", value); }
        }
        public double psz_diger_komisyon_orani25
        {
            get { return PropertyField<double>("psz_diger_komisyon_orani25"); }
            internal set { SetPropertyField("psz_diger_komisyon_orani25", value); }
        }


        /// <summary>
        /// A byte compared with a negative constant can never match, so psz_kart_sahip_tipi26 == -1
        /// is false for every stored value. The compiler warns that such a constant is outside the
        /// byte range.
        /// </summary>
        public byte psz_kart_sahip_tipi26
        {
            get { return PropertyField<byte>("psz_kart_sahip_tipi26"); }
            internal set { SetPropertyField("psz_kart_sahip_tipi26", value); }
        }
        public short psz_taksit_sayisi26
        {
            get { return PropertyField<short>("psz_taksit_sayisi26"); }
            internal set { SetPropertyField("psz_taksit_sayisi26", value); }
        }
        public short psz_firmaya_odeme_taksit_sayisi26
        {
            get { return PropertyField<short>("psz_firmaya_odeme_taksit_sayisi26"); }
            internal set { SetPropertyField("psz_firmaya_odeme_taksit_sayisi26", value); }
        }
        public short psz_valor_gunu26
        {
            get { return PropertyField<short>("psz_valor_gunu26"); }
            internal set { SetPropertyField("psz_valor_gunu26", value); }
        }
        public double psz_komisyon_orani26
        {
            get { return PropertyField<double>("psz_komisyon_orani26"); }
            internal set { SetPropertyField("psz_komisyon_orani26", value); }
        }
        public double psz_odul_katkisi_orani26
        {
            get { return PropertyField<double>("psz_odul_katkisi_orani26"); }
            internal set { SetPropertyField("psz_odul_katkisi_orani26", value); }
        }
        public double psz_erken_odeme_faiz_orani26
        {
            get { return PropertyField<double>("psz_erken_odeme_faiz_orani26"); }
            internal set { SetPropertyField("psz_erken_odeme_faiz_orani26", value); }
        }
        public double psz_diger_komisyon_orani26
        {
            get { return PropertyField<double>("psz_diger_komisyon_orani26"); }
            internal set { SetPropertyField("psz_diger_komisyon_orani26", value); }
        }

        /// <summary>
        /// double.Epsilon is the smallest positive double, about 4.9E-324, so it is too small to
        /// serve as a tolerance between rates such as psz_odul_katkisi_orani27. A tolerance scaled
        /// to the values, such as 1e-9, behaves as intended.
        /// </summary>
        public byte psz_kart_sahip_tipi27
        {
            get { return PropertyField<byte>("psz_kart_sahip_tipi27"); }
            internal set { SetPropertyField("psz_kart_sahip_tipi27", value); }
        }
        public short psz_taksit_sayisi27
        {
            get { return PropertyField<short>("psz_taksit_sayisi27"); }
            internal set { SetPropertyField("psz_taksit_sayisi27", value); }
        }
        public short psz_firmaya_odeme_taksit_sayisi27
        {
            get { return PropertyField<short>("psz_firmaya_odeme_taksit_sayisi27"); }
            internal set { SetPropertyField("psz_firmaya_odeme_taksit_sayisi27", value); }
        }
        public short psz_valor_gunu27
        {
            get { return PropertyField<short>("psz_valor_gunu27"); }
            internal set { SetPropertyField("psz_valor_gunu27", value); }
        }
        public double psz_komisyon_orani27
        {
            get { return PropertyField<double>("psz_komisyon_orani27"); }
            internal set { SetPropertyField("psz_komisyon_orani27", value); }
        }
        public double psz_odul_katkisi_orani27
        {
            get { return PropertyField<double>("psz_odul_katkisi_orani27"); }
            internal set { SetPropertyField("psz_odul_katkisi_orani27", value); }
        }
        public double psz_erken_odeme_faiz_orani27
        {
            get { return PropertyField<double>("psz_erken_odeme_faiz_orani27"); }
            internal set { SetPropertyField("psz_erken_odeme_faiz_orani27", value); }
        }
        public double psz_diger_komisyon_orani27
        {
            get { return PropertyField<double>("psz_diger_komisyon_orani27"); }
            internal set { SetPropertyField("psz_diger_komisyon_orani27", value); }
        }

        /// <summary>
        /// Converting a short to a byte needs a cast that wraps. (byte)psz_valor_gunu28 gives 44
        /// for 300 and 255 for -1, so moving values between the short and byte members of a slot
        /// can change them.
        /// </summary>
        public byte psz_kart_sahip_tipi28
        {
            get { return PropertyField<byte>("psz_kart_sahip_tipi28"); }
            internal set { SetPropertyField("psz_kart_sahip_tipi28", value); }
        }
        public short psz_taksit_sayisi28
        {
            get { return PropertyField<short>("psz_taksit_sayisi28"); }
            internal set { SetPropertyField("psz_taksit_sayisi28", value); }
        }
        public short psz_firmaya_odeme_taksit_sayisi28
        {
            get { return PropertyField<short>("psz_firmaya_odeme_taksit_sayisi28"); }
            internal set { SetPropertyField("psz_firmaya_odeme_taksit_sayisi28", value); }
        }
        public short psz_valor_gunu28
        {
            get { return PropertyField<short>("psz_valor_gunu28"); }
            internal set { SetPropertyField("psz_valor_gunu28", value); }
        }
        public double psz_komisyon_orani28
        {
            get { return PropertyField<double>("psz_komisyon_orani28"); }
            internal set { SetPropertyField("psz_komisyon_orani28", value); }
        }
        public double psz_odul_katkisi_orani28
        {
            get { return PropertyField<double>("psz_odul_katkisi_orani28"); }
            internal set { SetPropertyField("psz_odul_katkisi_orani28", value); }
        }
        public double psz_erken_odeme_faiz_orani28
        {
            get { return PropertyField<double>("psz_erken_odeme_faiz_orani28"); }
            internal set { SetPropertyField("psz_erken_odeme_faiz_orani28", value); }
        }
        public double psz_diger_komisyon_orani28
        {
            get { return PropertyField<double>("psz_diger_komisyon_orani28"); }
            internal set { SetPropertyField("psz_diger_komisyon_orani28", value); }
        }

        /// <summary>
        /// Reading all eight members of slot 29 makes eight PropertyField calls, and writing all
        /// eight makes eight SetPropertyField calls. This class groups no calls together.
        /// </summary>
        public byte psz_kart_sahip_tipi29
        {
            get { return PropertyField<byte>("psz_kart_sahip_tipi29"); }
            internal set { SetPropertyField("psz_kart_sahip_tipi29", value); }
        }
        public short psz_taksit_sayisi29
        {
            get { return PropertyField<short>("psz_taksit_sayisi29"); }
            internal set { SetPropertyField("psz_taksit_sayisi29", value); }
        }
        public short psz_firmaya_odeme_taksit_sayisi29
        {
            get { return PropertyField<short>("psz_firmaya_odeme_taksit_sayisi29"); }
            internal set { SetPropertyField("psz_firmaya_odeme_taksit_sayisi29", value); }
        }
        public short psz_valor_gunu29
        {
            get { return PropertyField<short>("psz_valor_gunu29"); }
            internal set { SetPropertyField("psz_valor_gunu29", value); }
        }
        public double psz_komisyon_orani29
        {
            get { return PropertyField<double>("psz_komisyon_orani29"); }
            internal set { SetPropertyField("psz_komisyon_orani29", value); }
        }
        public double psz_odul_katkisi_orani29
        {
            get { return PropertyField<double>("psz_odul_katkisi_orani29"); }
            internal set { SetPropertyField("psz_odul_katkisi_orani29", value); }
        }
        public double psz_erken_odeme_faiz_orani29
        {
            get { return PropertyField<double>("psz_erken_odeme_faiz_orani29"); }
            internal set { SetPropertyField("psz_erken_odeme_faiz_orani29", value); }
        }
        public double psz_diger_komisyon_orani29
        {
            get { return PropertyField<double>("psz_diger_komisyon_orani29"); }
            internal set { SetPropertyField("psz_diger_komisyon_orani29", value); }
        }

        /// <summary>
        /// Adding two shorts, as in psz_taksit_sayisi30 + psz_taksit_sayisi31, is done in int. Even
        /// 32767 + 32767 = 65534 does not overflow; overflow only appears when the sum is cast back
        /// to short.
        /// </summary>
        public byte psz_kart_sahip_tipi30
        {
            get { return PropertyField<byte>("psz_kart_sahip_tipi30"); }
            internal set { SetPropertyField("psz_kart_sahip_tipi30", value); }
        }
        public short psz_taksit_sayisi30
        {
            get { return PropertyField<short>("psz_taksit_sayisi30"); }
            internal set { SetPropertyField("psz_taksit_sayisi30", value); }
        }
        public short psz_firmaya_odeme_taksit_sayisi30
        {
            get { return PropertyField<short>("psz_firmaya_odeme_taksit_sayisi30"); }
            internal set { SetPropertyField("psz_firmaya_odeme_taksit_sayisi30", value); }
        }
        public short psz_valor_gunu30
        {
            get { return PropertyField<short>("psz_valor_gunu30"); }
            internal set { SetPropertyField("psz_valor_gunu30", value); }
        }
        public double psz_komisyon_orani30
        {
            get { return PropertyField<double>("psz_komisyon_orani30"); }
            internal set { SetPropertyField("psz_komisyon_orani30", value); }
        }
        public double psz_odul_katkisi_orani30
        {
            get { return PropertyField<double>("psz_odul_katkisi_orani30"); }
            internal set { SetPropertyField("psz_odul_katkisi_orani30", value); }
        }
        public double psz_erken_odeme_faiz_orani30
        {
            get { return PropertyField<double>("psz_erken_odeme_faiz_orani30"); }
            internal set { SetPropertyField("psz_erken_odeme_faiz_orani30", value); }
        }
        public double psz_diger_komisyon_orani30
        {
            get { return PropertyField<double>("psz_diger_komisyon_orani30"); }
            internal set { SetPropertyField("psz_diger_komisyon_orani30", value); }
        }

        /// <summary>
        /// Doubles have a negative zero. -0.0 == 0.0 is true, but 1 / -0.0 is negative infinity. A
        /// -0.0 stored in psz_komisyon_orani31 therefore compares equal to zero yet can format with
        /// a minus sign.
        /// </summary>
        public byte psz_kart_sahip_tipi31
        {
            get { return PropertyField<byte>("psz_kart_sahip_tipi31"); }
            internal set { SetPropertyField("psz_kart_sahip_tipi31", value); }
        }
        public short psz_taksit_sayisi31
        {
            get { return PropertyField<short>("psz_taksit_sayisi31"); }
            internal set { SetPropertyField("psz_taksit_sayisi31", value); }
        }
        public short psz_firmaya_odeme_taksit_sayisi31
        {
            get { return PropertyField<short>("psz_firmaya_odeme_taksit_sayisi31"); }
            internal set { SetPropertyField("psz_firmaya_odeme_taksit_sayisi31", value); }
        }
        public short psz_valor_gunu31
        {
            get { return PropertyField<short>("psz_valor_gunu31"); }
            internal set { SetPropertyField("psz_valor_gunu31", value); }
        }
        public double psz_komisyon_orani31
        {
            get { return PropertyField<double>("psz_komisyon_orani31"); }
            internal set { SetPropertyField("psz_komisyon_orani31", value); }
        }
        public double psz_odul_katkisi_orani31
        {
            get { return PropertyField<double>("psz_odul_katkisi_orani31"); }
            internal set { SetPropertyField("psz_odul_katkisi_orani31", value); }
        }
        public double psz_erken_odeme_faiz_orani31
        {
            get { return PropertyField<double>("psz_erken_odeme_faiz_orani31"); }
            internal set { SetPropertyField("psz_erken_odeme_faiz_orani31", value); }
        }
        public double psz_diger_komisyon_orani31
        {
            get { return PropertyField<double>("psz_diger_komisyon_orani31"); }
            internal set { SetPropertyField("psz_diger_komisyon_orani31", value); }
        }

        /// <summary>
        /// Turning a rate into an integer depends on the method. Convert.ToInt32 rounds halves to
        /// even, so Convert.ToInt32(2.5) is 2 and Convert.ToInt32(3.5) is 4. A cast, as in
        /// (int)3.5, truncates to 3.
        /// </summary>
        public byte psz_kart_sahip_tipi32
        {
            get { return PropertyField<byte>("psz_kart_sahip_tipi32"); }
            internal set { SetPropertyField("psz_kart_sahip_tipi32", value); }
        }
        public short psz_taksit_sayisi32
        {
            get { return PropertyField<short>("psz_taksit_sayisi32"); }
            internal set { SetPropertyField("psz_taksit_sayisi32", value); }
        }
        public short psz_firmaya_odeme_taksit_sayisi32
        {
            get { return PropertyField<short>("psz_firmaya_odeme_taksit_sayisi32"); }
            internal set { SetPropertyField("psz_firmaya_odeme_taksit_sayisi32", value); }
        }
        public short psz_valor_gunu32
        {
            get { return PropertyField<short>("psz_valor_gunu32"); }
            internal set { SetPropertyField("psz_valor_gunu32", value); }
        }
        public double psz_komisyon_orani32
        {
            get { return PropertyField<double>("psz_komisyon_orani32"); }
            internal set { SetPropertyField("psz_komisyon_orani32", value); }
        }
        public double psz_odul_katkisi_orani32
        {
            get { return PropertyField<double>("psz_odul_katkisi_orani32"); }
            internal set { SetPropertyField("psz_odul_katkisi_orani32", value); }
        }
        public double psz_erken_odeme_faiz_orani32
        {
            get { return PropertyField<double>("psz_erken_odeme_faiz_orani32"); }
            internal set { SetPropertyField("psz_erken_odeme_faiz_orani32", value); }
        }
        public double psz_diger_komisyon_orani32
        {
            get { return PropertyField<double>("psz_diger_komisyon_orani32"); }
            internal set { SetPropertyField("psz_diger_komisyon_orani32", value); }
        }

        /// <summary>
        /// The "P" format multiplies by 100 before printing, so a stored 1.5 formats as 150 with a
        /// percent sign. The exact spacing and sign position vary by culture, and nothing in this
        /// class says which scale the value uses.
        /// </summary>
        public byte psz_kart_sahip_tipi33
        {
            get { return PropertyField<byte>("psz_kart_sahip_tipi33"); }
            internal set { SetPropertyField("psz_kart_sahip_tipi33", value); }
        }
        public short psz_taksit_sayisi33
        {
            get { return PropertyField<short>("psz_taksit_sayisi33"); }
            internal set { SetPropertyField("psz_taksit_sayisi33", value); }
        }
        public short psz_firmaya_odeme_taksit_sayisi33
        {
            get { return PropertyField<short>("psz_firmaya_odeme_taksit_sayisi33"); }
            internal set { SetPropertyField("psz_firmaya_odeme_taksit_sayisi33", value); }
        }
        public short psz_valor_gunu33
        {
            get { return PropertyField<short>("psz_valor_gunu33"); }
            internal set { SetPropertyField("psz_valor_gunu33", value); }
        }
        public double psz_komisyon_orani33
        {
            get { return PropertyField<double>("psz_komisyon_orani33"); }
            internal set { SetPropertyField("psz_komisyon_orani33", value); }
        }
        public double psz_odul_katkisi_orani33
        {
            get { return PropertyField<double>("psz_odul_katkisi_orani33"); }
            internal set { SetPropertyField("psz_odul_katkisi_orani33", value); }
        }
        public double psz_erken_odeme_faiz_orani33
        {
            get { return PropertyField<double>("psz_erken_odeme_faiz_orani33"); }
            internal set { SetPropertyField("psz_erken_odeme_faiz_orani33", value); }
        }
        public double psz_diger_komisyon_orani33
        {
            get { return PropertyField<double>("psz_diger_komisyon_orani33"); }
            internal set { SetPropertyField("psz_diger_komisyon_orani33", value); }
        }

        /// <summary>
        /// psz_valor_gunu34 is short, not short?, so null cannot be assigned. The only way to
        /// express an absent value through this property is a chosen sentinel number.
        /// </summary>
        public byte psz_kart_sahip_tipi34
        {
            get { return PropertyField<byte>("psz_kart_sahip_tipi34"); }
            internal set { SetPropertyField("psz_kart_sahip_tipi34", value); }
        }
        public short psz_taksit_sayisi34
        {
            get { return PropertyField<short>("psz_taksit_sayisi34"); }
            internal set { SetPropertyField("psz_taksit_sayisi34", value); }
        }
        public short psz_firmaya_odeme_taksit_sayisi34
        {
            get { return PropertyField<short>("psz_firmaya_odeme_taksit_sayisi34"); }
            internal set { SetPropertyField("psz_firmaya_odeme_taksit_sayisi34", value); }
        }
        public short psz_valor_gunu34
        {
            get { return PropertyField<short>("psz_valor_gunu34"); }
            internal set { SetPropertyField("psz_valor_gunu34", value); }
        }
        public double psz_komisyon_orani34
        {
            get { return PropertyField<double>("psz_komisyon_orani34"); }
            internal set { SetPropertyField("psz_komisyon_orani34", value); }
        }
        public double psz_odul_katkisi_orani34
        {
            get { return PropertyField<double>("psz_odul_katkisi_orani34"); }
            internal set { SetPropertyField("psz_odul_katkisi_orani34", value); }
        }
        public double psz_erken_odeme_faiz_orani34
        {
            get { return PropertyField<double>("psz_erken_odeme_faiz_orani34"); }
            internal set { SetPropertyField("psz_erken_odeme_faiz_orani34", value); }
        }
        public double psz_diger_komisyon_orani34
        {
            get { return PropertyField<double>("psz_diger_komisyon_orani34"); }
            internal set { SetPropertyField("psz_diger_komisyon_orani34", value); }
        }

        /// <summary>
        /// Comparing this byte with an int constant widens to int, so psz_kart_sahip_tipi35 == 3
        /// works. A switch on the byte accepts int constants from 0 to 255, and case 256 fails to
        /// compile.
        /// </summary>
        public byte psz_kart_sahip_tipi35
        {
            get { return PropertyField<byte>("psz_kart_sahip_tipi35"); }
            internal set { SetPropertyField("psz_kart_sahip_tipi35", value); }
        }
        public short psz_taksit_sayisi35
        {
            get { return PropertyField<short>("psz_taksit_sayisi35"); }
            internal set { SetPropertyField("psz_taksit_sayisi35", value); }
        }
        public short psz_firmaya_odeme_taksit_sayisi35
        {
            get { return PropertyField<short>("psz_firmaya_odeme_taksit_sayisi35"); }
            internal set { SetPropertyField("psz_firmaya_odeme_taksit_sayisi35", value); }
        }
        public short psz_valor_gunu35
        {
            get { return PropertyField<short>("psz_valor_gunu35"); }
            internal set { SetPropertyField("psz_valor_gunu35", value); }
        }
        public double psz_komisyon_orani35
        {
            get { return PropertyField<double>("psz_komisyon_orani35"); }
            internal set { SetPropertyField("psz_komisyon_orani35", value); }
        }
        public double psz_odul_katkisi_orani35
        {
            get { return PropertyField<double>("psz_odul_katkisi_orani35"); }
            internal set { SetPropertyField("psz_odul_katkisi_orani35", value); }
        }
        public double psz_erken_odeme_faiz_orani35
        {
            get { return PropertyField<double>("psz_erken_odeme_faiz_orani35"); }
            internal set { SetPropertyField("psz_erken_odeme_faiz_orani35", value); }
        }
        public double psz_diger_komisyon_orani35
        {
            get { return PropertyField<double>("psz_diger_komisyon_orani35"); }
            internal set { SetPropertyField("psz_diger_komisyon_orani35", value); }
        }

        /// <summary>
        /// Floating-point division by zero does not throw. 1.0 / 0.0 assigned to
        /// psz_erken_odeme_faiz_orani36 stores positive infinity. double.IsFinite rejects both NaN
        /// and infinity in one call.
        /// </summary>
        public byte psz_kart_sahip_tipi36
        {
            get { return PropertyField<byte>("psz_kart_sahip_tipi36"); }
            internal set { SetPropertyField("psz_kart_sahip_tipi36", value); }
        }
        public short psz_taksit_sayisi36
        {
            get { return PropertyField<short>("psz_taksit_sayisi36"); }
            internal set { SetPropertyField("psz_taksit_sayisi36", value); }
        }
        public short psz_firmaya_odeme_taksit_sayisi36
        {
            get { return PropertyField<short>("psz_firmaya_odeme_taksit_sayisi36"); }
            internal set { SetPropertyField("psz_firmaya_odeme_taksit_sayisi36", value); }
        }
        public short psz_valor_gunu36
        {
            get { return PropertyField<short>("psz_valor_gunu36"); }
            internal set { SetPropertyField("psz_valor_gunu36", value); }
        }
        public double psz_komisyon_orani36
        {
            get { return PropertyField<double>("psz_komisyon_orani36"); }
            internal set { SetPropertyField("psz_komisyon_orani36", value); }
        }
        public double psz_odul_katkisi_orani36
        {
            get { return PropertyField<double>("psz_odul_katkisi_orani36"); }
            internal set { SetPropertyField("psz_odul_katkisi_orani36", value); }
        }
        public double psz_erken_odeme_faiz_orani36
        {
            get { return PropertyField<double>("psz_erken_odeme_faiz_orani36"); }
            internal set { SetPropertyField("psz_erken_odeme_faiz_orani36", value); }
        }
        public double psz_diger_komisyon_orani36
        {
            get { return PropertyField<double>("psz_diger_komisyon_orani36"); }
            internal set { SetPropertyField("psz_diger_komisyon_orani36", value); }
        }

        /// <summary>
        /// Integer division by a zero short throws: 100 / psz_valor_gunu37 with 0 raises
        /// DivideByZeroException. 100.0 / psz_valor_gunu37 with 0 gives infinity instead, so the
        /// operand types decide which outcome occurs.
        /// </summary>
        public byte psz_kart_sahip_tipi37
        {
            get { return PropertyField<byte>("psz_kart_sahip_tipi37"); }
            internal set { SetPropertyField("psz_kart_sahip_tipi37", value); }
        }
        public short psz_taksit_sayisi37
        {
            get { return PropertyField<short>("psz_taksit_sayisi37"); }
            internal set { SetPropertyField("psz_taksit_sayisi37", value); }
        }
        public short psz_firmaya_odeme_taksit_sayisi37
        {
            get { return PropertyField<short>("psz_firmaya_odeme_taksit_sayisi37"); }
            internal set { SetPropertyField("psz_firmaya_odeme_taksit_sayisi37", value); }
        }
        public short psz_valor_gunu37
        {
            get { return PropertyField<short>("psz_valor_gunu37"); }
            internal set { SetPropertyField("psz_valor_gunu37", value); }
        }
        public double psz_komisyon_orani37
        {
            get { return PropertyField<double>("psz_komisyon_orani37"); }
            internal set { SetPropertyField("psz_komisyon_orani37", value); }
        }
        public double psz_odul_katkisi_orani37
        {
            get { return PropertyField<double>("psz_odul_katkisi_orani37"); }
            internal set { SetPropertyField("psz_odul_katkisi_orani37", value); }
        }
        public double psz_erken_odeme_faiz_orani37
        {
            get { return PropertyField<double>("psz_erken_odeme_faiz_orani37"); }
            internal set { SetPropertyField("psz_erken_odeme_faiz_orani37", value); }
        }
        public double psz_diger_komisyon_orani37
        {
            get { return PropertyField<double>("psz_diger_komisyon_orani37"); }
            internal set { SetPropertyField("psz_diger_komisyon_orani37", value); }
        }

        /// <summary>
        /// With a value of 1234.5, formatting with {0:N2} yields 1.234,50 under tr-TR and 1,234.50
        /// under the invariant culture. Each of these parses back to a different number when read
        /// with the other culture.
        /// </summary>
        public byte psz_kart_sahip_tipi38
        {
            get { return PropertyField<byte>("psz_kart_sahip_tipi38"); }
            internal set { SetPropertyField("psz_kart_sahip_tipi38", value); }
        }
        public short psz_taksit_sayisi38
        {
            get { return PropertyField<short>("psz_taksit_sayisi38"); }
            internal set { SetPropertyField("psz_taksit_sayisi38", value); }
        }
        public short psz_firmaya_odeme_taksit_sayisi38
        {
            get { return PropertyField<short>("psz_firmaya_odeme_taksit_sayisi38"); }
            internal set { SetPropertyField("psz_firmaya_odeme_taksit_sayisi38", value); }
        }
        public short psz_valor_gunu38
        {
            get { return PropertyField<short>("psz_valor_gunu38"); }
            internal set { SetPropertyField("psz_valor_gunu38", value); }
        }
        public double psz_komisyon_orani38
        {
            get { return PropertyField<double>("psz_komisyon_orani38"); }
            internal set { SetPropertyField("psz_komisyon_orani38", value); }
        }
        public double psz_odul_katkisi_orani38
        {
            get { return PropertyField<double>("psz_odul_katkisi_orani38"); }
            internal set { SetPropertyField("psz_odul_katkisi_orani38", value); }
        }
        public double psz_erken_odeme_faiz_orani38
        {
            get { return PropertyField<double>("psz_erken_odeme_faiz_orani38"); }
            internal set { SetPropertyField("psz_erken_odeme_faiz_orani38", value); }
        }
        public double psz_diger_komisyon_orani38
        {
            get { return PropertyField<double>("psz_diger_komisyon_orani38"); }
            internal set { SetPropertyField("psz_diger_komisyon_orani38", value); }
        }

        /// <summary>
        /// Slot 40 follows immediately after this slot. List&lt;double&gt;.Sort places NaN before
        /// every other value, so a NaN in any slot-39 rate would sort first among collected rates.
        /// </summary>
        public byte psz_kart_sahip_tipi39
        {
            get { return PropertyField<byte>("psz_kart_sahip_tipi39"); }
            internal set { SetPropertyField("psz_kart_sahip_tipi39", value); }
        }
        public short psz_taksit_sayisi39
        {
            get { return PropertyField<short>("psz_taksit_sayisi39"); }
            internal set { SetPropertyField("psz_taksit_sayisi39", value); }
        }
        public short psz_firmaya_odeme_taksit_sayisi39
        {
            get { return PropertyField<short>("psz_firmaya_odeme_taksit_sayisi39"); }
            internal set { SetPropertyField("psz_firmaya_odeme_taksit_sayisi39", value); }
        }
        public short psz_valor_gunu39
        {
            get { return PropertyField<short>("psz_valor_gunu39"); }
            internal set { SetPropertyField("psz_valor_gunu39", value); }
        }
        public double psz_komisyon_orani39
        {
            get { return PropertyField<double>("psz_komisyon_orani39"); }
            internal set { SetPropertyField("psz_komisyon_orani39", value); }
        }
        public double psz_odul_katkisi_orani39
        {
            get { return PropertyField<double>("psz_odul_katkisi_orani39"); }
            internal set { SetPropertyField("psz_odul_katkisi_orani39", value); }
        }
        public double psz_erken_odeme_faiz_orani39
        {
            get { return PropertyField<double>("psz_erken_odeme_faiz_orani39"); }
            internal set { SetPropertyField("psz_erken_odeme_faiz_orani39", value); }
        }
        public double psz_diger_komisyon_orani39
        {
            get { return PropertyField<double>("psz_diger_komisyon_orani39"); }
            internal set { SetPropertyField("psz_diger_komisyon_orani39", value); }
        }
        /// <summary>
        /// The short ceiling is 32767. Declaring these members ushort would raise it to 65535, but
        /// it would also change the type argument that PropertyField&lt;T&gt; is called with.
        /// </summary>
        public byte psz_kart_sahip_tipi40
        {
            get { return PropertyField<byte>("psz_kart_sahip_tipi40"); }
            internal set { SetPropertyField("psz_kart_sahip_tipi40", value); }
        }
        public short psz_taksit_sayisi40
        {
            get { return PropertyField<short>("psz_taksit_sayisi40"); }
            internal set { SetPropertyField("psz_taksit_sayisi40", value); }
        }
        public short psz_firmaya_odeme_taksit_sayisi40
        {
            get { return PropertyField<short>("psz_firmaya_odeme_taksit_sayisi40"); }
            internal set { SetPropertyField("psz_firmaya_odeme_taksit_sayisi40", value); }
        }
        public short psz_valor_gunu40
        {
            get { return PropertyField<short>("psz_valor_gunu40"); }
            internal set { SetPropertyField("psz_valor_gunu40", value); }
        }
        public double psz_komisyon_orani40
        {
            get { return PropertyField<double>("psz_komisyon_orani40"); }
            internal set { SetPropertyField("psz_komisyon_orani40", value); }
        }
        public double psz_odul_katkisi_orani40
        {
            get { return PropertyField<double>("psz_odul_katkisi_orani40"); }
            internal set { SetPropertyField("psz_odul_katkisi_orani40", value); }
        }
        public double psz_erken_odeme_faiz_orani40
        {
            get { return PropertyField<double>("psz_erken_odeme_faiz_orani40"); }
            internal set { SetPropertyField("psz_erken_odeme_faiz_orani40", value); }
        }
        public double psz_diger_komisyon_orani40
        {
            get { return PropertyField<double>("psz_diger_komisyon_orani40"); }
            internal set { SetPropertyField("psz_diger_komisyon_orani40", value); }
        }

        /// <summary>
        /// Tuple deconstruction into (obj.psz_taksit_sayisi41, obj.psz_valor_gunu41) compiles only
        /// inside this assembly, because both setters are internal. The two setters then run from
        /// left to right.
        /// </summary>
        public byte psz_kart_sahip_tipi41
        {
            get { return PropertyField<byte>("psz_kart_sahip_tipi41"); }
            internal set { SetPropertyField("psz_kart_sahip_tipi41", value); }
        }
        public short psz_taksit_sayisi41
        {
            get { return PropertyField<short>("psz_taksit_sayisi41"); }
            internal set { SetPropertyField("psz_taksit_sayisi41", value); }
        }
        public short psz_firmaya_odeme_taksit_sayisi41
        {
            get { return PropertyField<short>("psz_firmaya_odeme_taksit_sayisi41"); }
            internal set { SetPropertyField("psz_firmaya_odeme_taksit_sayisi41", value); }
        }
        public short psz_valor_gunu41
        {
            get { return PropertyField<short>("psz_valor_gunu41"); }
            internal set { SetPropertyField("psz_valor_gunu41", value); }
        }
        public double psz_komisyon_orani41
        {
            get { return PropertyField<double>("psz_komisyon_orani41"); }
            internal set { SetPropertyField("psz_komisyon_orani41", value); }
        }
        public double psz_odul_katkisi_orani41
        {
            get { return PropertyField<double>("psz_odul_katkisi_orani41"); }
            internal set { SetPropertyField("psz_odul_katkisi_orani41", value); }
        }
        public double psz_erken_odeme_faiz_orani41
        {
            get { return PropertyField<double>("psz_erken_odeme_faiz_orani41"); }
            internal set { SetPropertyField("psz_erken_odeme_faiz_orani41", value); }
        }
        public double psz_diger_komisyon_orani41
        {
            get { return PropertyField<double>("psz_diger_komisyon_orani41"); }
            internal set { SetPropertyField("psz_diger_komisyon_orani41", value); }
        }

        /// <summary>
        /// Double addition depends on order. Summing the four rates of slot 42 in a different order
        /// can change the last bits, so totals computed along different paths may not compare equal
        /// with ==.
        /// </summary>
        public byte psz_kart_sahip_tipi42
        {
            get { return PropertyField<byte>("psz_kart_sahip_tipi42"); }
            internal set { SetPropertyField("psz_kart_sahip_tipi42", value); }
        }
        public short psz_taksit_sayisi42
        {
            get { return PropertyField<short>("psz_taksit_sayisi42"); }
            internal set { SetPropertyField("psz_taksit_sayisi42", value); }
        }
        public short psz_firmaya_odeme_taksit_sayisi42
        {
            get { return PropertyField<short>("psz_firmaya_odeme_taksit_sayisi42"); }
            internal set { SetPropertyField("psz_firmaya_odeme_taksit_sayisi42", value); }
        }
        public short psz_valor_gunu42
        {
            get { return PropertyField<short>("psz_valor_gunu42"); }
            internal set { SetPropertyField("psz_valor_gunu42", value); }
        }
        public double psz_komisyon_orani42
        {
            get { return PropertyField<double>("psz_komisyon_orani42"); }
            internal set { SetPropertyField("psz_komisyon_orani42", value); }
        }
        public double psz_odul_katkisi_orani42
        {
            get { return PropertyField<double>("psz_odul_katkisi_orani42"); }
            internal set { SetPropertyField("psz_odul_katkisi_orani42", value); }
        }
        public double psz_erken_odeme_faiz_orani42
        {
            get { return PropertyField<double>("psz_erken_odeme_faiz_orani42"); }
            internal set { SetPropertyField("psz_erken_odeme_faiz_orani42", value); }
        }
        public double psz_diger_komisyon_orani42
        {
            get { return PropertyField<double>("psz_diger_komisyon_orani42"); }
            internal set { SetPropertyField("psz_diger_komisyon_orani42", value); }
        }

        /// <summary>
        /// The byte type admits 256 distinct values for psz_kart_sahip_tipi43, and nothing in this
        /// class narrows that set further. A switch with no default branch does nothing for any
        /// value it does not list.
        /// </summary>
        public byte psz_kart_sahip_tipi43
        {
            get { return PropertyField<byte>("psz_kart_sahip_tipi43"); }
            internal set { SetPropertyField("psz_kart_sahip_tipi43", value); }
        }
        public short psz_taksit_sayisi43
        {
            get { return PropertyField<short>("psz_taksit_sayisi43"); }
            internal set { SetPropertyField("psz_taksit_sayisi43", value); }
        }
        public short psz_firmaya_odeme_taksit_sayisi43
        {
            get { return PropertyField<short>("psz_firmaya_odeme_taksit_sayisi43"); }
            internal set { SetPropertyField("psz_firmaya_odeme_taksit_sayisi43", value); }
        }
        public short psz_valor_gunu43
        {
            get { return PropertyField<short>("psz_valor_gunu43"); }
            internal set { SetPropertyField("psz_valor_gunu43", value); }
        }
        public double psz_komisyon_orani43
        {
            get { return PropertyField<double>("psz_komisyon_orani43"); }
            internal set { SetPropertyField("psz_komisyon_orani43", value); }
        }
        public double psz_odul_katkisi_orani43
        {
            get { return PropertyField<double>("psz_odul_katkisi_orani43"); }
            internal set { SetPropertyField("psz_odul_katkisi_orani43", value); }
        }
        public double psz_erken_odeme_faiz_orani43
        {
            get { return PropertyField<double>("psz_erken_odeme_faiz_orani43"); }
            internal set { SetPropertyField("psz_erken_odeme_faiz_orani43", value); }
        }
        public double psz_diger_komisyon_orani43
        {
            get { return PropertyField<double>("psz_diger_komisyon_orani43"); }
            internal set { SetPropertyField("psz_diger_komisyon_orani43", value); }
        }

        /// <summary>
        /// Every short from -32768 to 32767 converts to double exactly. So psz_taksit_sayisi44 *
        /// psz_komisyon_orani44 loses nothing converting the count; any rounding comes only from
        /// the multiplication itself.
        /// </summary>
        public byte psz_kart_sahip_tipi44
        {
            get { return PropertyField<byte>("psz_kart_sahip_tipi44"); }
            internal set { SetPropertyField("psz_kart_sahip_tipi44", value); }
        }
        public short psz_taksit_sayisi44
        {
            get { return PropertyField<short>("psz_taksit_sayisi44"); }
            internal set { SetPropertyField("psz_taksit_sayisi44", value); }
        }
        public short psz_firmaya_odeme_taksit_sayisi44
        {
            get { return PropertyField<short>("psz_firmaya_odeme_taksit_sayisi44"); }
            internal set { SetPropertyField("psz_firmaya_odeme_taksit_sayisi44", value); }
        }
        public short psz_valor_gunu44
        {
            get { return PropertyField<short>("psz_valor_gunu44"); }
            internal set { SetPropertyField("psz_valor_gunu44", value); }
        }
        public double psz_komisyon_orani44
        {
            get { return PropertyField<double>("psz_komisyon_orani44"); }
            internal set { SetPropertyField("psz_komisyon_orani44", value); }
        }
        public double psz_odul_katkisi_orani44
        {
            get { return PropertyField<double>("psz_odul_katkisi_orani44"); }
            internal set { SetPropertyField("psz_odul_katkisi_orani44", value); }
        }
        public double psz_erken_odeme_faiz_orani44
        {
            get { return PropertyField<double>("psz_erken_odeme_faiz_orani44"); }
            internal set { SetPropertyField("psz_erken_odeme_faiz_orani44", value); }
        }
        public double psz_diger_komisyon_orani44
        {
            get { return PropertyField<double>("psz_diger_komisyon_orani44"); }
            internal set { SetPropertyField("psz_diger_komisyon_orani44", value); }
        }

        /// <summary>
        /// MidpointRounding.AwayFromZero rounds 0.125 to 0.13 at two places, where the default
        /// gives 0.12. Values such as 2.675 are stored slightly below the half, so
        /// Math.Round(2.675, 2) gives 2.67 under either mode.
        /// </summary>
        public byte psz_kart_sahip_tipi45
        {
            get { return PropertyField<byte>("psz_kart_sahip_tipi45"); }
            internal set { SetPropertyField("psz_kart_sahip_tipi45", value); }
        }
        public short psz_taksit_sayisi45
        {
            get { return PropertyField<short>("psz_taksit_sayisi45"); }
            internal set { SetPropertyField("psz_taksit_sayisi45", value); }
        }
        public short psz_firmaya_odeme_taksit_sayisi45
        {
            get { return PropertyField<short>("psz_firmaya_odeme_taksit_sayisi45"); }
            internal set { SetPropertyField("psz_firmaya_odeme_taksit_sayisi45", value); }
        }
        public short psz_valor_gunu45
        {
            get { return PropertyField<short>("psz_valor_gunu45"); }
            internal set { SetPropertyField("psz_valor_gunu45", value); }
        }
        public double psz_komisyon_orani45
        {
            get { return PropertyField<double>("psz_komisyon_orani45"); }
            internal set { SetPropertyField("psz_komisyon_orani45", value); }
        }
        public double psz_odul_katkisi_orani45
        {
            get { return PropertyField<double>("psz_odul_katkisi_orani45"); }
            internal set { SetPropertyField("psz_odul_katkisi_orani45", value); }
        }
        public double psz_erken_odeme_faiz_orani45
        {
            get { return PropertyField<double>("psz_erken_odeme_faiz_orani45"); }
            internal set { SetPropertyField("psz_erken_odeme_faiz_orani45", value); }
        }
        public double psz_diger_komisyon_orani45
        {
            get { return PropertyField<double>("psz_diger_komisyon_orani45"); }
            internal set { SetPropertyField("psz_diger_komisyon_orani45", value); }
        }

        /// <summary>
        /// The getters are separate reads. Reading psz_komisyon_orani46 and then
        /// psz_odul_katkisi_orani46 makes two calls, so if the stored values change between the
        /// calls, the two results come from different states.
        /// </summary>
        public byte psz_kart_sahip_tipi46
        {
            get { return PropertyField<byte>("psz_kart_sahip_tipi46"); }
            internal set { SetPropertyField("psz_kart_sahip_tipi46", value); }
        }
        public short psz_taksit_sayisi46
        {
            get { return PropertyField<short>("psz_taksit_sayisi46"); }
            internal set { SetPropertyField("psz_taksit_sayisi46", value); }
        }
        public short psz_firmaya_odeme_taksit_sayisi46
        {
            get { return PropertyField<short>("psz_firmaya_odeme_taksit_sayisi46"); }
            internal set { SetPropertyField("psz_firmaya_odeme_taksit_sayisi46", value); }
        }
        public short psz_valor_gunu46
        {
            get { return PropertyField<short>("psz_valor_gunu46"); }
            internal set { SetPropertyField("psz_valor_gunu46", value); }
        }
        public double psz_komisyon_orani46
        {
            get { return PropertyField<double>("psz_komisyon_orani46"); }
            internal set { SetPropertyField("psz_komisyon_orani46", value); }
        }
        public double psz_odul_katkisi_orani46
        {
            get { return PropertyField<double>("psz_odul_katkisi_orani46"); }
            internal set { SetPropertyField("psz_odul_katkisi_orani46", value); }
        }
        public double psz_erken_odeme_faiz_orani46
        {
            get { return PropertyField<double>("psz_erken_odeme_faiz_orani46"); }
            internal set { SetPropertyField("psz_erken_odeme_faiz_orani46", value); }
        }
        public double psz_diger_komisyon_orani46
        {
            get { return PropertyField<double>("psz_diger_komisyon_orani46"); }
            internal set { SetPropertyField("psz_diger_komisyon_orani46", value); }
        }

        /// <summary>
        /// Assigning a decimal to psz_komisyon_orani47 needs an explicit cast. (double)0.1m yields
        /// the double nearest to 0.1, the same as the literal 0.1.
        /// </summary>
        public byte psz_kart_sahip_tipi47
        {
            get { return PropertyField<byte>("psz_kart_sahip_tipi47"); }
            internal set { SetPropertyField("psz_kart_sahip_tipi47", value); }
        }
        public short psz_taksit_sayisi47
        {
            get { return PropertyField<short>("psz_taksit_sayisi47"); }
            internal set { SetPropertyField("psz_taksit_sayisi47", value); }
        }
        public short psz_firmaya_odeme_taksit_sayisi47
        {
            get { return PropertyField<short>("psz_firmaya_odeme_taksit_sayisi47"); }
            internal set { SetPropertyField("psz_firmaya_odeme_taksit_sayisi47", value); }
        }
        public short psz_valor_gunu47
        {
            get { return PropertyField<short>("psz_valor_gunu47"); }
            internal set { SetPropertyField("psz_valor_gunu47", value); }
        }
        public double psz_komisyon_orani47
        {
            get { return PropertyField<double>("psz_komisyon_orani47"); }
            internal set { SetPropertyField("psz_komisyon_orani47", value); }
        }
        public double psz_odul_katkisi_orani47
        {
            get { return PropertyField<double>("psz_odul_katkisi_orani47"); }
            internal set { SetPropertyField("psz_odul_katkisi_orani47", value); }
        }
        public double psz_erken_odeme_faiz_orani47
        {
            get { return PropertyField<double>("psz_erken_odeme_faiz_orani47"); }
            internal set { SetPropertyField("psz_erken_odeme_faiz_orani47", value); }
        }
        public double psz_diger_komisyon_orani47
        {
            get { return PropertyField<double>("psz_diger_komisyon_orani47"); }
            internal set { SetPropertyField("psz_diger_komisyon_orani47", value); }
        }
        /// <summary>
        /// The byte, short and double values returned here are value types. Changing a returned
        /// number alters only the caller's copy; only a setter call passes a new value to
        /// SetPropertyField.
        /// </summary>
        public byte psz_kart_sahip_tipi48
        {
            get { return PropertyField<byte>("psz_kart_sahip_tipi48"); }
            internal set { SetPropertyField("psz_kart_sahip_tipi48", value); }
        }
        public short psz_taksit_sayisi48
        {
            get { return PropertyField<short>("psz_taksit_sayisi48"); }
            internal set { SetPropertyField("psz_taksit_sayisi48", value); }
        }
        public short psz_firmaya_odeme_taksit_sayisi48
        {
            get { return PropertyField<short>("psz_firmaya_odeme_taksit_sayisi48"); }
            internal set { SetPropertyField("psz_firmaya_odeme_taksit_sayisi48", value); }
        }
        public short psz_valor_gunu48
        {
            get { return PropertyField<short>("psz_valor_gunu48"); }
            internal set { SetPropertyField("psz_valor_gunu48", value); }
        }
        public double psz_komisyon_orani48
        {
            get { return PropertyField<double>("psz_komisyon_orani48"); }
            internal set { SetPropertyField("psz_komisyon_orani48", value); }
        }
        public double psz_odul_katkisi_orani48
        {
            get { return PropertyField<double>("psz_odul_katkisi_orani48"); }
            internal set { SetPropertyField("psz_odul_katkisi_orani48", value); }
        }
        public double psz_erken_odeme_faiz_orani48
        {
            get { return PropertyField<double>("psz_erken_odeme_faiz_orani48"); }
            internal set { SetPropertyField("psz_erken_odeme_faiz_orani48", value); }
        }
        public double psz_diger_komisyon_orani48
        {
            get { return PropertyField<double>("psz_diger_komisyon_orani48"); }
            internal set { SetPropertyField("psz_diger_komisyon_orani48", value); }
        }
        /// <summary>
        /// Bytes are unsigned, so psz_kart_sahip_tipi49 holding 200 compares greater than one
        /// holding 100. An sbyte could not hold 200 at all.
        /// </summary>
        public byte psz_kart_sahip_tipi49
        {
            get { return PropertyField<byte>("psz_kart_sahip_tipi49"); }
            internal set { SetPropertyField("psz_kart_sahip_tipi49", value); }
        }
        public short psz_taksit_sayisi49
        {
            get { return PropertyField<short>("psz_taksit_sayisi49"); }
            internal set { SetPropertyField("psz_taksit_sayisi49", value); }
        }
        public short psz_firmaya_odeme_taksit_sayisi49
        {
            get { return PropertyField<short>("psz_firmaya_odeme_taksit_sayisi49"); }
            internal set { SetPropertyField("psz_firmaya_odeme_taksit_sayisi49", value); }
        }
        public short psz_valor_gunu49
        {
            get { return PropertyField<short>("psz_valor_gunu49"); }
            internal set { SetPropertyField("psz_valor_gunu49", value); }
        }
        public double psz_komisyon_orani49
        {
            get { return PropertyField<double>("psz_komisyon_orani49"); }
            internal set { SetPropertyField("psz_komisyon_orani49", value); }
        }
        public double psz_odul_katkisi_orani49
        {
            get { return PropertyField<double>("psz_odul_katkisi_orani49"); }
            internal set { SetPropertyField("psz_odul_katkisi_orani49", value); }
        }
        public double psz_erken_odeme_faiz_orani49
        {
            get { return PropertyField<double>("psz_erken_odeme_faiz_orani49"); }
            internal set { SetPropertyField("psz_erken_odeme_faiz_orani49", value); }
        }
        public double psz_diger_komisyon_orani49
        {
            get { return PropertyField<double>("psz_diger_komisyon_orani49"); }
            internal set { SetPropertyField("psz_diger_komisyon_orani49", value); }
        }
        /// <summary>
        /// Last numbered slot; the group ends after psz_diger_komisyon_orani50. No member in this
        /// class refers to the slot count. A fifty-first slot would need eight new properties, with
        /// suffix 51 in the names and in all sixteen key literals.
        /// </summary>
        public byte psz_kart_sahip_tipi50
        {
            get { return PropertyField<byte>("psz_kart_sahip_tipi50"); }
            // Like every slot setter, this one is internal, so only code in this assembly can
            // change the last slot's card-holder value.
            internal set { SetPropertyField("psz_kart_sahip_tipi50", value); }
        }
        public short psz_taksit_sayisi50
        {
            get { return PropertyField<short>("psz_taksit_sayisi50"); }
            internal set { SetPropertyField("psz_taksit_sayisi50", value); }
        }
        public short psz_firmaya_odeme_taksit_sayisi50
        {
            get { return PropertyField<short>("psz_firmaya_odeme_taksit_sayisi50"); }
            internal set { SetPropertyField("psz_firmaya_odeme_taksit_sayisi50", value); }
        }
        public short psz_valor_gunu50
        {
            get { return PropertyField<short>("psz_valor_gunu50"); }
            internal set { SetPropertyField("psz_valor_gunu50", value); }
        }
        public double psz_komisyon_orani50
        {
            get { return PropertyField<double>("psz_komisyon_orani50"); }
            internal set { SetPropertyField("psz_komisyon_orani50", value); }
        }
        public double psz_odul_katkisi_orani50
        {
            get { return PropertyField<double>("psz_odul_katkisi_orani50"); }
            internal set { SetPropertyField("psz_odul_katkisi_orani50", value); }
        }
        public double psz_erken_odeme_faiz_orani50
        {
            get { return PropertyField<double>("psz_erken_odeme_faiz_orani50"); }
            internal set { SetPropertyField("psz_erken_odeme_faiz_orani50", value); }
        }
        public double psz_diger_komisyon_orani50
        {
            get { return PropertyField<double>("psz_diger_komisyon_orani50"); }
            // Final slot member. Its getter and setter literals both end in 50, matching the name,
            // as the pattern across all four hundred slot members requires.
            internal set { SetPropertyField("psz_diger_komisyon_orani50", value); }
        }

        #endregion

        #region psz_taksit_valor_durumu
        /// <summary>
        /// Stands outside the numbered slots: it is a single byte for the whole object rather than
        /// one per slot. It is limited to 0 through 255 and has the same public get and internal
        /// set as the slot members.
        /// </summary>
        public byte psz_taksit_valor_durumu
        {
            get { return PropertyField<byte>("psz_taksit_valor_durumu"); }
            internal set { SetPropertyField("psz_taksit_valor_durumu", value); }
        }
        #endregion    

        #region psz_servis_komisyon_kesinti_durumu
        /// <summary>
        /// Another object-wide byte. Its key literal appears in both accessors exactly as the
        /// property name, so editing one copy without the other would split reads from writes.
        /// </summary>
        public byte psz_servis_komisyon_kesinti_durumu
        {
            get { return PropertyField<byte>("psz_servis_komisyon_kesinti_durumu"); }
            internal set { SetPropertyField("psz_servis_komisyon_kesinti_durumu", value); }
        }
        #endregion 

        #region psz_odul_katkisi_kesinti_durumu
        /// <summary>
        /// Last property of the class, again an object-wide byte whose setter adds no range check.
        /// A caller converting from int must cast first, and (byte)257 arrives here as 1.
        /// </summary>
        public byte psz_odul_katkisi_kesinti_durumu
        {
            get { return PropertyField<byte>("psz_odul_katkisi_kesinti_durumu"); }
            internal set { SetPropertyField("psz_odul_katkisi_kesinti_durumu", value); }
        }
        #endregion 

        #endregion
    }
}
