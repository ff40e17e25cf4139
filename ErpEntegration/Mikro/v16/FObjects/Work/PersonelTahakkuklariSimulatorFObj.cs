/*
 * Gives typed read and write access to a fixed set of values held by the base class, one property
 * per string key, with the database service and a fixed name string handed to the base
 * constructor. Each getter passes its key to PropertyField<T> and each setter passes the same key
 * and the new value to SetPropertyField<T>, so the class keeps no fields of its own and all state
 * sits behind those two base members. Any code can read the values, but only code inside this
 * assembly can assign them. Most properties come in numbered series that repeat one shape, and
 * single values fill the rest of the class.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// Derives from MikroFObj and adds only a constructor and property accessors, with no field,
    /// method or override. Any loading, saving or change tracking therefore comes from the base
    /// type. To add a property, repeat the same two calls with a new key string and a type argument
    /// equal to the property type. Changing the property type without changing the type argument
    /// would no longer compile, because the getter's return type must match.
    /// </summary>
    public class PersonelTahakkuklariSimulatorFObj : MikroFObj
    {
        /// <summary>
        /// Takes the database service from the caller and forwards it, with a fixed name literal,
        /// to the base constructor; nothing else runs here. Every instance built through this
        /// constructor is bound to the same name. The service is not checked in this class, so what
        /// happens with a null service is decided entirely by the base constructor.
        /// </summary>
        public PersonelTahakkuklariSimulatorFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "PERSONEL_TAHAKKUKLARI_SIMULATOR")
        {
        }

        /// <summary>
        /// In this accessor pair, as in every other in the class, the key literal is spelled
        /// exactly like the property name, mixed case included, and T matches the property type.
        /// The key and the name are separate, though. Renaming the property alone leaves the stored
        /// key unchanged, and editing the literal alone points the property at a different key with
        /// no compile error. This property is a string, so unlike the value-type properties it can
        /// carry null.
        /// </summary>
        public string pt_pkod { get => PropertyField<string>("pt_pkod"); internal set => this.SetPropertyField<string>("pt_pkod", value); }
        /// <summary>
        /// The only int property in the class; every other whole-number value is short or byte. A
        /// long needs an explicit cast before assignment, and in an unchecked context that cast
        /// keeps only the low 32 bits instead of throwing.
        /// </summary>
        public int pt_maliyil { get => PropertyField<int>("pt_maliyil"); internal set => this.SetPropertyField<int>("pt_maliyil", value); }
        /// <summary>
        /// Typed short, range -32768 to 32767. A value computed as int must be cast before
        /// assignment, and outside a checked context the cast wraps silently. For example,
        /// (short)40000 stores -25536, because 40000 - 65536 = -25536.
        /// </summary>
        public short pt_tah_ay { get => PropertyField<short>("pt_tah_ay"); internal set => this.SetPropertyField<short>("pt_tah_ay", value); }
        /// <summary>
        /// Read and written under its own key only. No accessor here relates it to the neighbouring
        /// short properties, so any consistency between them has to be kept by the code that
        /// assigns them.
        /// </summary>
        public short pt_tahno { get => PropertyField<short>("pt_tahno"); internal set => this.SetPropertyField<short>("pt_tahno", value); }
        /// <summary>
        /// Each get calls PropertyField afresh, with no caching in this class. Two reads in a row
        /// each return whatever the base holds at that moment, so a write made between them through
        /// the setter is seen by the second read.
        /// </summary>
        public short pt_kayit { get => PropertyField<short>("pt_kayit"); internal set => this.SetPropertyField<short>("pt_kayit", value); }
        /// <summary>
        /// The only bool property in the class. As a value type its getter always yields true or
        /// false, never null. What PropertyField&lt;bool&gt; gives for a key that has never been
        /// set is decided by the base class, not here.
        /// </summary>
        public bool pt_kesin { get => PropertyField<bool>("pt_kesin"); internal set => this.SetPropertyField<bool>("pt_kesin", value); }
        /// <summary>
        /// Typed byte, unsigned 0 to 255. An int needs a cast before assignment, and an unchecked
        /// cast keeps only the low eight bits. So (byte)300 stores 44, since 300 - 256 = 44, and
        /// (byte)-1 stores 255.
        /// </summary>
        public byte pt_ucrettipi { get => PropertyField<byte>("pt_ucrettipi"); internal set => this.SetPropertyField<byte>("pt_ucrettipi", value); }
        /// <summary>
        /// First of the double properties, which make up most of the class. double is binary
        /// floating point, so a decimal such as 0.1 is held only approximately, and a sum of
        /// several fields can differ from the exact decimal total in its last digits. The getter
        /// returns the stored double as is; nothing in this class rounds it.
        /// </summary>
        public double pt_brutucret { get => PropertyField<double>("pt_brutucret"); internal set => this.SetPropertyField<double>("pt_brutucret", value); }
        /// <summary>
        /// Start of six numbered series with suffixes 1 to 6, 30 properties in all. Each series has
        /// five members in the same order: tkgun (short), tksaat (double), tkyarim_isgunu (short),
        /// tkyarim_isgun_saat (double) and tktutar (double). The number sits inside the key, as in
        /// pt_kazanc1_tkgun, rather than at its end.
        /// </summary>
        public short pt_kazanc1_tkgun { get => PropertyField<short>("pt_kazanc1_tkgun"); internal set => this.SetPropertyField<short>("pt_kazanc1_tkgun", value); }
        /// <summary>
        /// Only the double members of a series take fractions. Assigning 7.5 to a tkgun member
        /// needs an explicit cast, which truncates toward zero and stores 7. The same value fits
        /// unchanged in tksaat.
        /// </summary>
        public double pt_kazanc1_tksaat { get => PropertyField<double>("pt_kazanc1_tksaat"); internal set => this.SetPropertyField<double>("pt_kazanc1_tksaat", value); }
        /// <summary>
        /// tkyarim_isgunu and tkyarim_isgun_saat repeat the short/double pairing of tkgun and
        /// tksaat. The second key spells isgun without the trailing u, exactly as its property
        /// does, so the two keys differ by more than an added suffix and cannot be derived from
        /// each other by appending text.
        /// </summary>
        public short pt_kazanc1_tkyarim_isgunu { get => PropertyField<short>("pt_kazanc1_tkyarim_isgunu"); internal set => this.SetPropertyField<short>("pt_kazanc1_tkyarim_isgunu", value); }
        public double pt_kazanc1_tkyarim_isgun_saat { get => PropertyField<double>("pt_kazanc1_tkyarim_isgun_saat"); internal set => this.SetPropertyField<double>("pt_kazanc1_tkyarim_isgun_saat", value); }
        /// <summary>
        /// tktutar closes each five-member block, and the next line starts the following number
        /// with its tkgun member. Keeping this order in every series lets the blocks be compared
        /// line by line when one is edited.
        /// </summary>
        public double pt_kazanc1_tktutar { get => PropertyField<double>("pt_kazanc1_tktutar"); internal set => this.SetPropertyField<double>("pt_kazanc1_tktutar", value); }
        /// <summary>
        /// Series 2 repeats series 1 member for member; only the digit inside each key changes. The
        /// same holds for series 3 to 6.
        /// </summary>
        public short pt_kazanc2_tkgun { get => PropertyField<short>("pt_kazanc2_tkgun"); internal set => this.SetPropertyField<short>("pt_kazanc2_tkgun", value); }
        public double pt_kazanc2_tksaat { get => PropertyField<double>("pt_kazanc2_tksaat"); internal set => this.SetPropertyField<double>("pt_kazanc2_tksaat", value); }
        public short pt_kazanc2_tkyarim_isgunu { get => PropertyField<short>("pt_kazanc2_tkyarim_isgunu"); internal set => this.SetPropertyField<short>("pt_kazanc2_tkyarim_isgunu", value); }
        public double pt_kazanc2_tkyarim_isgun_saat { get => PropertyField<double>("pt_kazanc2_tkyarim_isgun_saat"); internal set => this.SetPropertyField<double>("pt_kazanc2_tkyarim_isgun_saat", value); }
        public double pt_kazanc2_tktutar { get => PropertyField<double>("pt_kazanc2_tktutar"); internal set => this.SetPropertyField<double>("pt_kazanc2_tktutar", value); }
        public short pt_kazanc3_tkgun { get => PropertyField<short>("pt_kazanc3_tkgun"); internal set => this.SetPropertyField<short>("pt_kazanc3_tkgun", value); }
        public double pt_kazanc3_tksaat { get => PropertyField<double>("pt_kazanc3_tksaat"); internal set => this.SetPropertyField<double>("pt_kazanc3_tksaat", value); }
        public short pt_kazanc3_tkyarim_isgunu { get => PropertyField<short>("pt_kazanc3_tkyarim_isgunu"); internal set => this.SetPropertyField<short>("pt_kazanc3_tkyarim_isgunu", value); }
        public double pt_kazanc3_tkyarim_isgun_saat { get => PropertyField<double>("pt_kazanc3_tkyarim_isgun_saat"); internal set => this.SetPropertyField<double>("pt_kazanc3_tkyarim_isgun_saat", value); }
        public double pt_kazanc3_tktutar { get => PropertyField<double>("pt_kazanc3_tktutar"); internal set => this.SetPropertyField<double>("pt_kazanc3_tktutar", value); }
        public short pt_kazanc4_tkgun { get => PropertyField<short>("pt_kazanc4_tkgun"); internal set => this.SetPropertyField<short>("pt_kazanc4_tkgun", value); }
        public double pt_kazanc4_tksaat { get => PropertyField<double>("pt_kazanc4_tksaat"); internal set => this.SetPropertyField<double>("pt_kazanc4_tksaat", value); }
        public short pt_kazanc4_tkyarim_isgunu { get => PropertyField<short>("pt_kazanc4_tkyarim_isgunu"); internal set => this.SetPropertyField<short>("pt_kazanc4_tkyarim_isgunu", value); }
        public double pt_kazanc4_tkyarim_isgun_saat { get => PropertyField<double>("pt_kazanc4_tkyarim_isgun_saat"); internal set => this.SetPropertyField<double>("pt_kazanc4_tkyarim_isgun_saat", value); }
        public double pt_kazanc4_tktutar { get => PropertyField<double>("pt_kazanc4_tktutar"); internal set => this.SetPropertyField<double>("pt_kazanc4_tktutar", value); }
        public short pt_kazanc5_tkgun { get => PropertyField<short>("pt_kazanc5_tkgun"); internal set => this.SetPropertyField<short>("pt_kazanc5_tkgun", value); }
        public double pt_kazanc5_tksaat { get => PropertyField<double>("pt_kazanc5_tksaat"); internal set => this.SetPropertyField<double>("pt_kazanc5_tksaat", value); }
        public short pt_kazanc5_tkyarim_isgunu { get => PropertyField<short>("pt_kazanc5_tkyarim_isgunu"); internal set => this.SetPropertyField<short>("pt_kazanc5_tkyarim_isgunu", value); }
        public double pt_kazanc5_tkyarim_isgun_saat { get => PropertyField<double>("pt_kazanc5_tkyarim_isgun_saat"); internal set => this.SetPropertyField<double>("pt_kazanc5_tkyarim_isgun_saat", value); }
        public double pt_kazanc5_tktutar { get => PropertyField<double>("pt_kazanc5_tktutar"); internal set => this.SetPropertyField<double>("pt_kazanc5_tktutar", value); }
        /// <summary>
        /// Series 6 is the last of this group. No key with a higher number exists here for these
        /// members, so code indexing these series has an upper bound of 6, not the 16 used by the
        /// later five-member group.
        /// </summary>
        public short pt_kazanc6_tkgun { get => PropertyField<short>("pt_kazanc6_tkgun"); internal set => this.SetPropertyField<short>("pt_kazanc6_tkgun", value); }
        public double pt_kazanc6_tksaat { get => PropertyField<double>("pt_kazanc6_tksaat"); internal set => this.SetPropertyField<double>("pt_kazanc6_tksaat", value); }
        public short pt_kazanc6_tkyarim_isgunu { get => PropertyField<short>("pt_kazanc6_tkyarim_isgunu"); internal set => this.SetPropertyField<short>("pt_kazanc6_tkyarim_isgunu", value); }
        public double pt_kazanc6_tkyarim_isgun_saat { get => PropertyField<double>("pt_kazanc6_tkyarim_isgun_saat"); internal set => this.SetPropertyField<double>("pt_kazanc6_tkyarim_isgun_saat", value); }
        public double pt_kazanc6_tktutar { get => PropertyField<double>("pt_kazanc6_tktutar"); internal set => this.SetPropertyField<double>("pt_kazanc6_tktutar", value); }
        /// <summary>
        /// A single double that shares the kazanc stem but has no number, stored under its own
        /// mixed-case key. Nothing in this class ties it to any one of the six series above. Code
        /// that addresses it by string must reproduce the capital letters, because the literal
        /// keeps them.
        /// </summary>
        public double pt_KazancBNCarpan { get => PropertyField<double>("pt_KazancBNCarpan"); internal set => this.SetPropertyField<double>("pt_KazancBNCarpan", value); }
        /// <summary>
        /// Start of eleven numbered series, suffixes 1 to 11, with three members each in this
        /// order: tkgun (short), tksaat (double) and tktutar (double), 33 properties in all. Unlike
        /// the six five-member series above, these have no tkyarim_isgunu or tkyarim_isgun_saat
        /// member, so code written for one group cannot be applied to the other unchanged.
        /// </summary>
        public short pt_ekkazanc1_tkgun { get => PropertyField<short>("pt_ekkazanc1_tkgun"); internal set => this.SetPropertyField<short>("pt_ekkazanc1_tkgun", value); }
        public double pt_ekkazanc1_tksaat { get => PropertyField<double>("pt_ekkazanc1_tksaat"); internal set => this.SetPropertyField<double>("pt_ekkazanc1_tksaat", value); }
        /// <summary>
        /// Each block in this group ends with tktutar after only two other members. A loop that
        /// steps through these properties in fives, as for the earlier group, would fall out of
        /// step after the first block.
        /// </summary>
        public double pt_ekkazanc1_tktutar { get => PropertyField<double>("pt_ekkazanc1_tktutar"); internal set => this.SetPropertyField<double>("pt_ekkazanc1_tktutar", value); }
        public short pt_ekkazanc2_tkgun { get => PropertyField<short>("pt_ekkazanc2_tkgun"); internal set => this.SetPropertyField<short>("pt_ekkazanc2_tkgun", value); }
        public double pt_ekkazanc2_tksaat { get => PropertyField<double>("pt_ekkazanc2_tksaat"); internal set => this.SetPropertyField<double>("pt_ekkazanc2_tksaat", value); }
        public double pt_ekkazanc2_tktutar { get => PropertyField<double>("pt_ekkazanc2_tktutar"); internal set => this.SetPropertyField<double>("pt_ekkazanc2_tktutar", value); }
        public short pt_ekkazanc3_tkgun { get => PropertyField<short>("pt_ekkazanc3_tkgun"); internal set => this.SetPropertyField<short>("pt_ekkazanc3_tkgun", value); }
        public double pt_ekkazanc3_tksaat { get => PropertyField<double>("pt_ekkazanc3_tksaat"); internal set => this.SetPropertyField<double>("pt_ekkazanc3_tksaat", value); }
        public double pt_ekkazanc3_tktutar { get => PropertyField<double>("pt_ekkazanc3_tktutar"); internal set => this.SetPropertyField<double>("pt_ekkazanc3_tktutar", value); }
        public short pt_ekkazanc4_tkgun { get => PropertyField<short>("pt_ekkazanc4_tkgun"); internal set => this.SetPropertyField<short>("pt_ekkazanc4_tkgun", value); }
        public double pt_ekkazanc4_tksaat { get => PropertyField<double>("pt_ekkazanc4_tksaat"); internal set => this.SetPropertyField<double>("pt_ekkazanc4_tksaat", value); }
        public double pt_ekkazanc4_tktutar { get => PropertyField<double>("pt_ekkazanc4_tktutar"); internal set => this.SetPropertyField<double>("pt_ekkazanc4_tktutar", value); }
        public short pt_ekkazanc5_tkgun { get => PropertyField<short>("pt_ekkazanc5_tkgun"); internal set => this.SetPropertyField<short>("pt_ekkazanc5_tkgun", value); }
        public double pt_ekkazanc5_tksaat { get => PropertyField<double>("pt_ekkazanc5_tksaat"); internal set => this.SetPropertyField<double>("pt_ekkazanc5_tksaat", value); }
        public double pt_ekkazanc5_tktutar { get => PropertyField<double>("pt_ekkazanc5_tktutar"); internal set => this.SetPropertyField<double>("pt_ekkazanc5_tktutar", value); }
        public short pt_ekkazanc6_tkgun { get => PropertyField<short>("pt_ekkazanc6_tkgun"); internal set => this.SetPropertyField<short>("pt_ekkazanc6_tkgun", value); }
        public double pt_ekkazanc6_tksaat { get => PropertyField<double>("pt_ekkazanc6_tksaat"); internal set => this.SetPropertyField<double>("pt_ekkazanc6_tksaat", value); }
        public double pt_ekkazanc6_tktutar { get => PropertyField<double>("pt_ekkazanc6_tktutar"); internal set => this.SetPropertyField<double>("pt_ekkazanc6_tktutar", value); }
        public short pt_ekkazanc7_tkgun { get => PropertyField<short>("pt_ekkazanc7_tkgun"); internal set => this.SetPropertyField<short>("pt_ekkazanc7_tkgun", value); }
        public double pt_ekkazanc7_tksaat { get => PropertyField<double>("pt_ekkazanc7_tksaat"); internal set => this.SetPropertyField<double>("pt_ekkazanc7_tksaat", value); }
        public double pt_ekkazanc7_tktutar { get => PropertyField<double>("pt_ekkazanc7_tktutar"); internal set => this.SetPropertyField<double>("pt_ekkazanc7_tktutar", value); }
        public short pt_ekkazanc8_tkgun { get => PropertyField<short>("pt_ekkazanc8_tkgun"); internal set => this.SetPropertyField<short>("pt_ekkazanc8_tkgun", value); }
        public double pt_ekkazanc8_tksaat { get => PropertyField<double>("pt_ekkazanc8_tksaat"); internal set => this.SetPropertyField<double>("pt_ekkazanc8_tksaat", value); }
        public double pt_ekkazanc8_tktutar { get => PropertyField<double>("pt_ekkazanc8_tktutar"); internal set => this.SetPropertyField<double>("pt_ekkazanc8_tktutar", value); }
        public short pt_ekkazanc9_tkgun { get => PropertyField<short>("pt_ekkazanc9_tkgun"); internal set => this.SetPropertyField<short>("pt_ekkazanc9_tkgun", value); }
        public double pt_ekkazanc9_tksaat { get => PropertyField<double>("pt_ekkazanc9_tksaat"); internal set => this.SetPropertyField<double>("pt_ekkazanc9_tksaat", value); }
        public double pt_ekkazanc9_tktutar { get => PropertyField<double>("pt_ekkazanc9_tktutar"); internal set => this.SetPropertyField<double>("pt_ekkazanc9_tktutar", value); }
        /// <summary>
        /// From suffix 10 the number takes two digits, as in pt_ekkazanc10_tkgun. A string prefix
        /// test on pt_ekkazanc1 would match series 1, 10 and 11, three series instead of one.
        /// </summary>
        public short pt_ekkazanc10_tkgun { get => PropertyField<short>("pt_ekkazanc10_tkgun"); internal set => this.SetPropertyField<short>("pt_ekkazanc10_tkgun", value); }
        public double pt_ekkazanc10_tksaat { get => PropertyField<double>("pt_ekkazanc10_tksaat"); internal set => this.SetPropertyField<double>("pt_ekkazanc10_tksaat", value); }
        public double pt_ekkazanc10_tktutar { get => PropertyField<double>("pt_ekkazanc10_tktutar"); internal set => this.SetPropertyField<double>("pt_ekkazanc10_tktutar", value); }
        public short pt_ekkazanc11_tkgun { get => PropertyField<short>("pt_ekkazanc11_tkgun"); internal set => this.SetPropertyField<short>("pt_ekkazanc11_tkgun", value); }
        public double pt_ekkazanc11_tksaat { get => PropertyField<double>("pt_ekkazanc11_tksaat"); internal set => this.SetPropertyField<double>("pt_ekkazanc11_tksaat", value); }
        /// <summary>
        /// Last member of series 11, the highest number in this group. Nothing here accepts a
        /// twelfth series.
        /// </summary>
        public double pt_ekkazanc11_tktutar { get => PropertyField<double>("pt_ekkazanc11_tktutar"); internal set => this.SetPropertyField<double>("pt_ekkazanc11_tktutar", value); }
        /// <summary>
        /// Eleven doubles numbered 1 to 11, the same count and numbering as the series just above,
        /// keyed with the mixed-case EkKazancBNCarpan stem. Nothing in this class links number n
        /// here to series n above. Any pairing by index is made by the code that reads them, and
        /// that code must keep both counts at eleven.
        /// </summary>
        public double pt_EkKazancBNCarpan1 { get => PropertyField<double>("pt_EkKazancBNCarpan1"); internal set => this.SetPropertyField<double>("pt_EkKazancBNCarpan1", value); }
        public double pt_EkKazancBNCarpan2 { get => PropertyField<double>("pt_EkKazancBNCarpan2"); internal set => this.SetPropertyField<double>("pt_EkKazancBNCarpan2", value); }
        public double pt_EkKazancBNCarpan3 { get => PropertyField<double>("pt_EkKazancBNCarpan3"); internal set => this.SetPropertyField<double>("pt_EkKazancBNCarpan3", value); }
        public double pt_EkKazancBNCarpan4 { get => PropertyField<double>("pt_EkKazancBNCarpan4"); internal set => this.SetPropertyField<double>("pt_EkKazancBNCarpan4", value); }
        public double pt_EkKazancBNCarpan5 { get => PropertyField<double>("pt_EkKazancBNCarpan5"); internal set => this.SetPropertyField<double>("pt_EkKazancBNCarpan5", value); }
        public double pt_EkKazancBNCarpan6 { get => PropertyField<double>("pt_EkKazancBNCarpan6"); internal set => this.SetPropertyField<double>("pt_EkKazancBNCarpan6", value); }
        public double pt_EkKazancBNCarpan7 { get => PropertyField<double>("pt_EkKazancBNCarpan7"); internal set => this.SetPropertyField<double>("pt_EkKazancBNCarpan7", value); }
        public double pt_EkKazancBNCarpan8 { get => PropertyField<double>("pt_EkKazancBNCarpan8"); internal set => this.SetPropertyField<double>("pt_EkKazancBNCarpan8", value); }
        public double pt_EkKazancBNCarpan9 { get => PropertyField<double>("pt_EkKazancBNCarpan9"); internal set => this.SetPropertyField<double>("pt_EkKazancBNCarpan9", value); }
        public double pt_EkKazancBNCarpan10 { get => PropertyField<double>("pt_EkKazancBNCarpan10"); internal set => this.SetPropertyField<double>("pt_EkKazancBNCarpan10", value); }
        /// <summary>
        /// Last of the eleven. The unnumbered pt_KazancBNCarpan earlier is a different key, not a
        /// twelfth member of this series.
        /// </summary>
        public double pt_EkKazancBNCarpan11 { get => PropertyField<double>("pt_EkKazancBNCarpan11"); internal set => this.SetPropertyField<double>("pt_EkKazancBNCarpan11", value); }
        /// <summary>
        /// Two single short values with keys on the sosy stem, placed before the numbered doubles
        /// that share that stem. Being short, each rejects fractions at compile time unless cast,
        /// and a cast truncates them.
        /// </summary>
        public short pt_sosyolgun { get => PropertyField<short>("pt_sosyolgun"); internal set => this.SetPropertyField<short>("pt_sosyolgun", value); }
        public short pt_sosyemekgun { get => PropertyField<short>("pt_sosyemekgun"); internal set => this.SetPropertyField<short>("pt_sosyemekgun", value); }
        /// <summary>
        /// Start of 32 doubles, pt_sosyrdm1 through pt_sosyrdm32, one property per number. The
        /// unnumbered pt_sosyrdm further down is a separate key. This class never sums the numbered
        /// values into it and never reads them from it.
        /// </summary>
        public double pt_sosyrdm1 { get => PropertyField<double>("pt_sosyrdm1"); internal set => this.SetPropertyField<double>("pt_sosyrdm1", value); }
        public double pt_sosyrdm2 { get => PropertyField<double>("pt_sosyrdm2"); internal set => this.SetPropertyField<double>("pt_sosyrdm2", value); }
        public double pt_sosyrdm3 { get => PropertyField<double>("pt_sosyrdm3"); internal set => this.SetPropertyField<double>("pt_sosyrdm3", value); }
        public double pt_sosyrdm4 { get => PropertyField<double>("pt_sosyrdm4"); internal set => this.SetPropertyField<double>("pt_sosyrdm4", value); }
        public double pt_sosyrdm5 { get => PropertyField<double>("pt_sosyrdm5"); internal set => this.SetPropertyField<double>("pt_sosyrdm5", value); }
        public double pt_sosyrdm6 { get => PropertyField<double>("pt_sosyrdm6"); internal set => this.SetPropertyField<double>("pt_sosyrdm6", value); }
        public double pt_sosyrdm7 { get => PropertyField<double>("pt_sosyrdm7"); internal set => this.SetPropertyField<double>("pt_sosyrdm7", value); }
        public double pt_sosyrdm8 { get => PropertyField<double>("pt_sosyrdm8"); internal set => this.SetPropertyField<double>("pt_sosyrdm8", value); }
        public double pt_sosyrdm9 { get => PropertyField<double>("pt_sosyrdm9"); internal set => this.SetPropertyField<double>("pt_sosyrdm9", value); }
        /// <summary>
        /// Two-digit numbers begin at 10 here. A string prefix test on pt_sosyrdm1 matches
        /// pt_sosyrdm1 and pt_sosyrdm10 through pt_sosyrdm19, eleven keys in all, so such a test
        /// needs an exact match or a check on what follows the digits.
        /// </summary>
        public double pt_sosyrdm10 { get => PropertyField<double>("pt_sosyrdm10"); internal set => this.SetPropertyField<double>("pt_sosyrdm10", value); }
        public double pt_sosyrdm11 { get => PropertyField<double>("pt_sosyrdm11"); internal set => this.SetPropertyField<double>("pt_sosyrdm11", value); }
        public double pt_sosyrdm12 { get => PropertyField<double>("pt_sosyrdm12"); internal set => this.SetPropertyField<double>("pt_sosyrdm12", value); }
        public double pt_sosyrdm13 { get => PropertyField<double>("pt_sosyrdm13"); internal set => this.SetPropertyField<double>("pt_sosyrdm13", value); }
        public double pt_sosyrdm14 { get => PropertyField<double>("pt_sosyrdm14"); internal set => this.SetPropertyField<double>("pt_sosyrdm14", value); }
        public double pt_sosyrdm15 { get => PropertyField<double>("pt_sosyrdm15"); internal set => this.SetPropertyField<double>("pt_sosyrdm15", value); }
        public double pt_sosyrdm16 { get => PropertyField<double>("pt_sosyrdm16"); internal set => this.SetPropertyField<double>("pt_sosyrdm16", value); }
        public double pt_sosyrdm17 { get => PropertyField<double>("pt_sosyrdm17"); internal set => this.SetPropertyField<double>("pt_sosyrdm17", value); }
        public double pt_sosyrdm18 { get => PropertyField<double>("pt_sosyrdm18"); internal set => this.SetPropertyField<double>("pt_sosyrdm18", value); }
        public double pt_sosyrdm19 { get => PropertyField<double>("pt_sosyrdm19"); internal set => this.SetPropertyField<double>("pt_sosyrdm19", value); }
        public double pt_sosyrdm20 { get => PropertyField<double>("pt_sosyrdm20"); internal set => this.SetPropertyField<double>("pt_sosyrdm20", value); }
        public double pt_sosyrdm21 { get => PropertyField<double>("pt_sosyrdm21"); internal set => this.SetPropertyField<double>("pt_sosyrdm21", value); }
        public double pt_sosyrdm22 { get => PropertyField<double>("pt_sosyrdm22"); internal set => this.SetPropertyField<double>("pt_sosyrdm22", value); }
        public double pt_sosyrdm23 { get => PropertyField<double>("pt_sosyrdm23"); internal set => this.SetPropertyField<double>("pt_sosyrdm23", value); }
        public double pt_sosyrdm24 { get => PropertyField<double>("pt_sosyrdm24"); internal set => this.SetPropertyField<double>("pt_sosyrdm24", value); }
        public double pt_sosyrdm25 { get => PropertyField<double>("pt_sosyrdm25"); internal set => this.SetPropertyField<double>("pt_sosyrdm25", value); }
        public double pt_sosyrdm26 { get => PropertyField<double>("pt_sosyrdm26"); internal set => this.SetPropertyField<double>("pt_sosyrdm26", value); }
        public double pt_sosyrdm27 { get => PropertyField<double>("pt_sosyrdm27"); internal set => this.SetPropertyField<double>("pt_sosyrdm27", value); }
        public double pt_sosyrdm28 { get => PropertyField<double>("pt_sosyrdm28"); internal set => this.SetPropertyField<double>("pt_sosyrdm28", value); }
        public double pt_sosyrdm29 { get => PropertyField<double>("pt_sosyrdm29"); internal set => this.SetPropertyField<double>("pt_sosyrdm29", value); }
        public double pt_sosyrdm30 { get => PropertyField<double>("pt_sosyrdm30"); internal set => this.SetPropertyField<double>("pt_sosyrdm30", value); }
        public double pt_sosyrdm31 { get => PropertyField<double>("pt_sosyrdm31"); internal set => this.SetPropertyField<double>("pt_sosyrdm31", value); }
        /// <summary>
        /// Last of the 32 pt_sosyrdm members; the next line starts a second series of the same
        /// length.
        /// </summary>
        public double pt_sosyrdm32 { get => PropertyField<double>("pt_sosyrdm32"); internal set => this.SetPropertyField<double>("pt_sosyrdm32", value); }
        /// <summary>
        /// Thirty-two doubles numbered 1 to 32 under the mixed-case SosYardBNCarpan stem, matching
        /// the length of the pt_sosyrdm series. As with the earlier BNCarpan group, this class does
        /// not link a number here to the same number there; callers that pair them must keep the
        /// two series the same length.
        /// </summary>
        public double pt_SosYardBNCarpan1 { get => PropertyField<double>("pt_SosYardBNCarpan1"); internal set => this.SetPropertyField<double>("pt_SosYardBNCarpan1", value); }
        public double pt_SosYardBNCarpan2 { get => PropertyField<double>("pt_SosYardBNCarpan2"); internal set => this.SetPropertyField<double>("pt_SosYardBNCarpan2", value); }
        public double pt_SosYardBNCarpan3 { get => PropertyField<double>("pt_SosYardBNCarpan3"); internal set => this.SetPropertyField<double>("pt_SosYardBNCarpan3", value); }
        public double pt_SosYardBNCarpan4 { get => PropertyField<double>("pt_SosYardBNCarpan4"); internal set => this.SetPropertyField<double>("pt_SosYardBNCarpan4", value); }
        public double pt_SosYardBNCarpan5 { get => PropertyField<double>("pt_SosYardBNCarpan5"); internal set => this.SetPropertyField<double>("pt_SosYardBNCarpan5", value); }
        public double pt_SosYardBNCarpan6 { get => PropertyField<double>("pt_SosYardBNCarpan6"); internal set => this.SetPropertyField<double>("pt_SosYardBNCarpan6", value); }
        public double pt_SosYardBNCarpan7 { get => PropertyField<double>("pt_SosYardBNCarpan7"); internal set => this.SetPropertyField<double>("pt_SosYardBNCarpan7", value); }
        public double pt_SosYardBNCarpan8 { get => PropertyField<double>("pt_SosYardBNCarpan8"); internal set => this.SetPropertyField<double>("pt_SosYardBNCarpan8", value); }
        public double pt_SosYardBNCarpan9 { get => PropertyField<double>("pt_SosYardBNCarpan9"); internal set => this.SetPropertyField<double>("pt_SosYardBNCarpan9", value); }
        public double pt_SosYardBNCarpan10 { get => PropertyField<double>("pt_SosYardBNCarpan10"); internal set => this.SetPropertyField<double>("pt_SosYardBNCarpan10", value); }
        public double pt_SosYardBNCarpan11 { get => PropertyField<double>("pt_SosYardBNCarpan11"); internal set => this.SetPropertyField<double>("pt_SosYardBNCarpan11", value); }
        public double pt_SosYardBNCarpan12 { get => PropertyField<double>("pt_SosYardBNCarpan12"); internal set => this.SetPropertyField<double>("pt_SosYardBNCarpan12", value); }
        public double pt_SosYardBNCarpan13 { get => PropertyField<double>("pt_SosYardBNCarpan13"); internal set => this.SetPropertyField<double>("pt_SosYardBNCarpan13", value); }
        public double pt_SosYardBNCarpan14 { get => PropertyField<double>("pt_SosYardBNCarpan14"); internal set => this.SetPropertyField<double>("pt_SosYardBNCarpan14", value); }
        public double pt_SosYardBNCarpan15 { get => PropertyField<double>("pt_SosYardBNCarpan15"); internal set => this.SetPropertyField<double>("pt_SosYardBNCarpan15", value); }
        public double pt_SosYardBNCarpan16 { get => PropertyField<double>("pt_SosYardBNCarpan16"); internal set => this.SetPropertyField<double>("pt_SosYardBNCarpan16", value); }
        public double pt_SosYardBNCarpan17 { get => PropertyField<double>("pt_SosYardBNCarpan17"); internal set => this.SetPropertyField<double>("pt_SosYardBNCarpan17", value); }
        public double pt_SosYardBNCarpan18 { get => PropertyField<double>("pt_SosYardBNCarpan18"); internal set => this.SetPropertyField<double>("pt_SosYardBNCarpan18", value); }
        public double pt_SosYardBNCarpan19 { get => PropertyField<double>("pt_SosYardBNCarpan19"); internal set => this.SetPropertyField<double>("pt_SosYardBNCarpan19", value); }
        public double pt_SosYardBNCarpan20 { get => PropertyField<double>("pt_SosYardBNCarpan20"); internal set => this.SetPropertyField<double>("pt_SosYardBNCarpan20", value); }
        public double pt_SosYardBNCarpan21 { get => PropertyField<double>("pt_SosYardBNCarpan21"); internal set => this.SetPropertyField<double>("pt_SosYardBNCarpan21", value); }
        public double pt_SosYardBNCarpan22 { get => PropertyField<double>("pt_SosYardBNCarpan22"); internal set => this.SetPropertyField<double>("pt_SosYardBNCarpan22", value); }
        public double pt_SosYardBNCarpan23 { get => PropertyField<double>("pt_SosYardBNCarpan23"); internal set => this.SetPropertyField<double>("pt_SosYardBNCarpan23", value); }
        public double pt_SosYardBNCarpan24 { get => PropertyField<double>("pt_SosYardBNCarpan24"); internal set => this.SetPropertyField<double>("pt_SosYardBNCarpan24", value); }
        public double pt_SosYardBNCarpan25 { get => PropertyField<double>("pt_SosYardBNCarpan25"); internal set => this.SetPropertyField<double>("pt_SosYardBNCarpan25", value); }
        public double pt_SosYardBNCarpan26 { get => PropertyField<double>("pt_SosYardBNCarpan26"); internal set => this.SetPropertyField<double>("pt_SosYardBNCarpan26", value); }
        public double pt_SosYardBNCarpan27 { get => PropertyField<double>("pt_SosYardBNCarpan27"); internal set => this.SetPropertyField<double>("pt_SosYardBNCarpan27", value); }
        public double pt_SosYardBNCarpan28 { get => PropertyField<double>("pt_SosYardBNCarpan28"); internal set => this.SetPropertyField<double>("pt_SosYardBNCarpan28", value); }
        public double pt_SosYardBNCarpan29 { get => PropertyField<double>("pt_SosYardBNCarpan29"); internal set => this.SetPropertyField<double>("pt_SosYardBNCarpan29", value); }
        public double pt_SosYardBNCarpan30 { get => PropertyField<double>("pt_SosYardBNCarpan30"); internal set => this.SetPropertyField<double>("pt_SosYardBNCarpan30", value); }
        public double pt_SosYardBNCarpan31 { get => PropertyField<double>("pt_SosYardBNCarpan31"); internal set => this.SetPropertyField<double>("pt_SosYardBNCarpan31", value); }
        /// <summary>
        /// Last of the 32. Adding a member here without a pt_sosyrdm33 would leave the two series
        /// different lengths.
        /// </summary>
        public double pt_SosYardBNCarpan32 { get => PropertyField<double>("pt_SosYardBNCarpan32"); internal set => this.SetPropertyField<double>("pt_SosYardBNCarpan32", value); }
        /// <summary>
        /// Start of 24 doubles, pt_ozksnt1 through pt_ozksnt24. Unlike the two numbered double
        /// series before it, this one has no matching BNCarpan series in the class. The unnumbered
        /// pt_ozksnt further down is stored under its own key and is not computed from these.
        /// </summary>
        public double pt_ozksnt1 { get => PropertyField<double>("pt_ozksnt1"); internal set => this.SetPropertyField<double>("pt_ozksnt1", value); }
        public double pt_ozksnt2 { get => PropertyField<double>("pt_ozksnt2"); internal set => this.SetPropertyField<double>("pt_ozksnt2", value); }
        public double pt_ozksnt3 { get => PropertyField<double>("pt_ozksnt3"); internal set => this.SetPropertyField<double>("pt_ozksnt3", value); }
        public double pt_ozksnt4 { get => PropertyField<double>("pt_ozksnt4"); internal set => this.SetPropertyField<double>("pt_ozksnt4", value); }
        public double pt_ozksnt5 { get => PropertyField<double>("pt_ozksnt5"); internal set => this.SetPropertyField<double>("pt_ozksnt5", value); }
        public double pt_ozksnt6 { get => PropertyField<double>("pt_ozksnt6"); internal set => this.SetPropertyField<double>("pt_ozksnt6", value); }
        public double pt_ozksnt7 { get => PropertyField<double>("pt_ozksnt7"); internal set => this.SetPropertyField<double>("pt_ozksnt7", value); }
        public double pt_ozksnt8 { get => PropertyField<double>("pt_ozksnt8"); internal set => this.SetPropertyField<double>("pt_ozksnt8", value); }
        public double pt_ozksnt9 { get => PropertyField<double>("pt_ozksnt9"); internal set => this.SetPropertyField<double>("pt_ozksnt9", value); }
        public double pt_ozksnt10 { get => PropertyField<double>("pt_ozksnt10"); internal set => this.SetPropertyField<double>("pt_ozksnt10", value); }
        public double pt_ozksnt11 { get => PropertyField<double>("pt_ozksnt11"); internal set => this.SetPropertyField<double>("pt_ozksnt11", value); }
        public double pt_ozksnt12 { get => PropertyField<double>("pt_ozksnt12"); internal set => this.SetPropertyField<double>("pt_ozksnt12", value); }
        public double pt_ozksnt13 { get => PropertyField<double>("pt_ozksnt13"); internal set => this.SetPropertyField<double>("pt_ozksnt13", value); }
        public double pt_ozksnt14 { get => PropertyField<double>("pt_ozksnt14"); internal set => this.SetPropertyField<double>("pt_ozksnt14", value); }
        public double pt_ozksnt15 { get => PropertyField<double>("pt_ozksnt15"); internal set => this.SetPropertyField<double>("pt_ozksnt15", value); }
        public double pt_ozksnt16 { get => PropertyField<double>("pt_ozksnt16"); internal set => this.SetPropertyField<double>("pt_ozksnt16", value); }
        public double pt_ozksnt17 { get => PropertyField<double>("pt_ozksnt17"); internal set => this.SetPropertyField<double>("pt_ozksnt17", value); }
        public double pt_ozksnt18 { get => PropertyField<double>("pt_ozksnt18"); internal set => this.SetPropertyField<double>("pt_ozksnt18", value); }
        public double pt_ozksnt19 { get => PropertyField<double>("pt_ozksnt19"); internal set => this.SetPropertyField<double>("pt_ozksnt19", value); }
        public double pt_ozksnt20 { get => PropertyField<double>("pt_ozksnt20"); internal set => this.SetPropertyField<double>("pt_ozksnt20", value); }
        public double pt_ozksnt21 { get => PropertyField<double>("pt_ozksnt21"); internal set => this.SetPropertyField<double>("pt_ozksnt21", value); }
        public double pt_ozksnt22 { get => PropertyField<double>("pt_ozksnt22"); internal set => this.SetPropertyField<double>("pt_ozksnt22", value); }
        public double pt_ozksnt23 { get => PropertyField<double>("pt_ozksnt23"); internal set => this.SetPropertyField<double>("pt_ozksnt23", value); }
        /// <summary>
        /// Last of the 24. This series stops short of the 32 used by the pt_sosyrdm series, so the
        /// two cannot share one index bound.
        /// </summary>
        public double pt_ozksnt24 { get => PropertyField<double>("pt_ozksnt24"); internal set => this.SetPropertyField<double>("pt_ozksnt24", value); }
        /// <summary>
        /// From here the numbered series give way to single values, mostly doubles, each read and
        /// written on its own. A write to one never changes another through this class.
        /// </summary>
        public double pt_sskprimi { get => PropertyField<double>("pt_sskprimi"); internal set => this.SetPropertyField<double>("pt_sskprimi", value); }
        public double pt_gv { get => PropertyField<double>("pt_gv"); internal set => this.SetPropertyField<double>("pt_gv", value); }
        public double pt_dv { get => PropertyField<double>("pt_dv"); internal set => this.SetPropertyField<double>("pt_dv", value); }
        /// <summary>
        /// pt_normalkazanc, pt_ekkazanc, pt_sosyrdm, pt_yasksnt and pt_ozksnt sit beside pt_kazanc,
        /// pt_kesinti and pt_net, but no arithmetic links them here. Setting one never updates the
        /// others, so any total that callers expect to equal a sum of other fields has to be
        /// assigned explicitly after its parts.
        /// </summary>
        public double pt_normalkazanc { get => PropertyField<double>("pt_normalkazanc"); internal set => this.SetPropertyField<double>("pt_normalkazanc", value); }
        /// <summary>
        /// Same stem as the eleven numbered ekkazanc series but with neither number nor member
        /// suffix, so it is a key of its own. A prefix test on pt_ekkazanc would match it as well
        /// as all 33 numbered members.
        /// </summary>
        public double pt_ekkazanc { get => PropertyField<double>("pt_ekkazanc"); internal set => this.SetPropertyField<double>("pt_ekkazanc", value); }
        public double pt_sosyrdm { get => PropertyField<double>("pt_sosyrdm"); internal set => this.SetPropertyField<double>("pt_sosyrdm", value); }
        public double pt_yasksnt { get => PropertyField<double>("pt_yasksnt"); internal set => this.SetPropertyField<double>("pt_yasksnt", value); }
        public double pt_ozksnt { get => PropertyField<double>("pt_ozksnt"); internal set => this.SetPropertyField<double>("pt_ozksnt", value); }
        public double pt_kazanc { get => PropertyField<double>("pt_kazanc"); internal set => this.SetPropertyField<double>("pt_kazanc", value); }
        public double pt_kesinti { get => PropertyField<double>("pt_kesinti"); internal set => this.SetPropertyField<double>("pt_kesinti", value); }
        /// <summary>
        /// A double like its neighbours. The setter stores whatever value it is given, negative or
        /// zero included, with no range check in this class.
        /// </summary>
        public double pt_net { get => PropertyField<double>("pt_net"); internal set => this.SetPropertyField<double>("pt_net", value); }
        /// <summary>
        /// A short among doubles. An int result needs an explicit cast before assignment, and a
        /// cast from double truncates toward zero, so (short)-2.9 stores -2.
        /// </summary>
        public short pt_sskgunu { get => PropertyField<short>("pt_sskgunu"); internal set => this.SetPropertyField<short>("pt_sskgunu", value); }
        public double pt_sskbrut { get => PropertyField<double>("pt_sskbrut"); internal set => this.SetPropertyField<double>("pt_sskbrut", value); }
        /// <summary>
        /// Another short single value, paired by position with the double after it. The two are
        /// stored under separate keys and are not checked against each other here.
        /// </summary>
        public short pt_izingunu { get => PropertyField<short>("pt_izingunu"); internal set => this.SetPropertyField<short>("pt_izingunu", value); }
        public double pt_izinmatrah { get => PropertyField<double>("pt_izinmatrah"); internal set => this.SetPropertyField<double>("pt_izinmatrah", value); }
        /// <summary>
        /// Two more independent doubles. The setter passes each value straight to SetPropertyField,
        /// with no sign or range check.
        /// </summary>
        public double pt_tersbakiye { get => PropertyField<double>("pt_tersbakiye"); internal set => this.SetPropertyField<double>("pt_tersbakiye", value); }
        public double pt_yuvfarki { get => PropertyField<double>("pt_yuvfarki"); internal set => this.SetPropertyField<double>("pt_yuvfarki", value); }
        /// <summary>
        /// pt_sskisvhis and pt_sskkonfon share the pt_ssk prefix with several other keys in the
        /// class. Code that selects keys by that prefix picks up all of them, not just this pair.
        /// </summary>
        public double pt_sskisvhis { get => PropertyField<double>("pt_sskisvhis"); internal set => this.SetPropertyField<double>("pt_sskisvhis", value); }
        public double pt_sskkonfon { get => PropertyField<double>("pt_sskkonfon"); internal set => this.SetPropertyField<double>("pt_sskkonfon", value); }
        /// <summary>
        /// Typed short although it sits among doubles. Any fractional part is lost when a double is
        /// cast for assignment, and values above 32767 wrap under an unchecked cast.
        /// </summary>
        public short pt_gayrisafikaz { get => PropertyField<short>("pt_gayrisafikaz"); internal set => this.SetPropertyField<short>("pt_gayrisafikaz", value); }
        public double pt_gs { get => PropertyField<double>("pt_gs"); internal set => this.SetPropertyField<double>("pt_gs", value); }
        /// <summary>
        /// Start of several doubles sharing the verind ending. pt_verind, pt_gocverind and
        /// pt_sakverind are separate keys, and pt_toplamind after them is not computed from them in
        /// this class.
        /// </summary>
        public double pt_verind { get => PropertyField<double>("pt_verind"); internal set => this.SetPropertyField<double>("pt_verind", value); }
        public double pt_gocverind { get => PropertyField<double>("pt_gocverind"); internal set => this.SetPropertyField<double>("pt_gocverind", value); }
        public double pt_sakverind { get => PropertyField<double>("pt_sakverind"); internal set => this.SetPropertyField<double>("pt_sakverind", value); }
        /// <summary>
        /// pt_digverindgv, pt_digverindssk and, further down, pt_digverinddv share one stem and
        /// differ only in their ending. A one-letter slip in a literal would read or write another
        /// of these keys without any compile-time warning.
        /// </summary>
        public double pt_digverindgv { get => PropertyField<double>("pt_digverindgv"); internal set => this.SetPropertyField<double>("pt_digverindgv", value); }
        public double pt_digverindssk { get => PropertyField<double>("pt_digverindssk"); internal set => this.SetPropertyField<double>("pt_digverindssk", value); }
        /// <summary>
        /// pt_toplamind is stored and returned as assigned. If it is meant to equal a sum of the
        /// fields above, nothing here recalculates it when they change.
        /// </summary>
        public double pt_toplamind { get => PropertyField<double>("pt_toplamind"); internal set => this.SetPropertyField<double>("pt_toplamind", value); }
        /// <summary>
        /// pt_devsskmatrah and pt_devgvmatrah come before pt_sskbrutmatrah and pt_gvmatrah. All
        /// four are plain doubles under separate keys, and none of them is derived from another by
        /// this class.
        /// </summary>
        public double pt_devsskmatrah { get => PropertyField<double>("pt_devsskmatrah"); internal set => this.SetPropertyField<double>("pt_devsskmatrah", value); }
        public double pt_devgvmatrah { get => PropertyField<double>("pt_devgvmatrah"); internal set => this.SetPropertyField<double>("pt_devgvmatrah", value); }
        public double pt_sskbrutmatrah { get => PropertyField<double>("pt_sskbrutmatrah"); internal set => this.SetPropertyField<double>("pt_sskbrutmatrah", value); }
        public double pt_gvmatrah { get => PropertyField<double>("pt_gvmatrah"); internal set => this.SetPropertyField<double>("pt_gvmatrah", value); }
        /// <summary>
        /// pt_gvbrut stands next to pt_gvmatrah and, earlier, pt_gv. The three keys share the gv
        /// part but are independent values.
        /// </summary>
        public double pt_gvbrut { get => PropertyField<double>("pt_gvbrut"); internal set => this.SetPropertyField<double>("pt_gvbrut", value); }
        /// <summary>
        /// The digits inside this key are part of its name, not a series index. No key with another
        /// number on this stem exists in the class, so nothing here iterates over it.
        /// </summary>
        public double pt_arge5746gvmuafiyeti { get => PropertyField<double>("pt_arge5746gvmuafiyeti"); internal set => this.SetPropertyField<double>("pt_arge5746gvmuafiyeti", value); }
        public double pt_vergi_iadesi { get => PropertyField<double>("pt_vergi_iadesi"); internal set => this.SetPropertyField<double>("pt_vergi_iadesi", value); }
        public double pt_digverinddv { get => PropertyField<double>("pt_digverinddv"); internal set => this.SetPropertyField<double>("pt_digverinddv", value); }
        /// <summary>
        /// A short single value. The setter stores it unchanged, so no limit tighter than the short
        /// range is enforced here.
        /// </summary>
        public short pt_dsiz { get => PropertyField<short>("pt_dsiz"); internal set => this.SetPropertyField<short>("pt_dsiz", value); }
        /// <summary>
        /// Three doubles, each under its own key. pt_netvergiiadesi is not computed here from
        /// pt_vergi_iadesi or any other field.
        /// </summary>
        public double pt_vidv { get => PropertyField<double>("pt_vidv"); internal set => this.SetPropertyField<double>("pt_vidv", value); }
        public double pt_netvergiiadesi { get => PropertyField<double>("pt_netvergiiadesi"); internal set => this.SetPropertyField<double>("pt_netvergiiadesi", value); }
        public double pt_dvmatrah { get => PropertyField<double>("pt_dvmatrah"); internal set => this.SetPropertyField<double>("pt_dvmatrah", value); }
        /// <summary>
        /// Two byte values in a row. byte has no negative range, so -1 can reach either of them
        /// only through an unchecked cast, and then it arrives as 255.
        /// </summary>
        public byte pt_tahakkuklog { get => PropertyField<byte>("pt_tahakkuklog"); internal set => this.SetPropertyField<byte>("pt_tahakkuklog", value); }
        public byte pt_sskkonutfonukad { get => PropertyField<byte>("pt_sskkonutfonukad"); internal set => this.SetPropertyField<byte>("pt_sskkonutfonukad", value); }
        /// <summary>
        /// pt_hayatsigortasi is a different key from the pt_hayatsigorta_isveren and
        /// pt_hayatsigorta_calisan pair at the end of the class. The three are read and written
        /// independently.
        /// </summary>
        public double pt_hayatsigortasi { get => PropertyField<double>("pt_hayatsigortasi"); internal set => this.SetPropertyField<double>("pt_hayatsigortasi", value); }
        public double pt_ssdfonu { get => PropertyField<double>("pt_ssdfonu"); internal set => this.SetPropertyField<double>("pt_ssdfonu", value); }
        /// <summary>
        /// A byte with a mixed-case key. As everywhere else, the literal matches the property name
        /// character for character, capitals included.
        /// </summary>
        public byte pt_HesapTipi { get => PropertyField<byte>("pt_HesapTipi"); internal set => this.SetPropertyField<byte>("pt_HesapTipi", value); }
        /// <summary>
        /// Four doubles on the iszlksig stem, ending with matrah and brut forms, followed by
        /// isveren/calisan pairs for digersigorta and bireyselsigorta. Each side of each pair has
        /// its own key, and no total across the pairs is kept here.
        /// </summary>
        public double pt_iszlksigperpayi { get => PropertyField<double>("pt_iszlksigperpayi"); internal set => this.SetPropertyField<double>("pt_iszlksigperpayi", value); }
        public double pt_iszlksigisvpayi { get => PropertyField<double>("pt_iszlksigisvpayi"); internal set => this.SetPropertyField<double>("pt_iszlksigisvpayi", value); }
        public double pt_iszlksigmatrah { get => PropertyField<double>("pt_iszlksigmatrah"); internal set => this.SetPropertyField<double>("pt_iszlksigmatrah", value); }
        public double pt_iszlksigbrut { get => PropertyField<double>("pt_iszlksigbrut"); internal set => this.SetPropertyField<double>("pt_iszlksigbrut", value); }
        public double pt_digersigorta_isveren { get => PropertyField<double>("pt_digersigorta_isveren"); internal set => this.SetPropertyField<double>("pt_digersigorta_isveren", value); }
        public double pt_digersigorta_calisan { get => PropertyField<double>("pt_digersigorta_calisan"); internal set => this.SetPropertyField<double>("pt_digersigorta_calisan", value); }
        public double pt_bireyselsigorta_isveren { get => PropertyField<double>("pt_bireyselsigorta_isveren"); internal set => this.SetPropertyField<double>("pt_bireyselsigorta_isveren", value); }
        public double pt_bireyselsigorta_calisan { get => PropertyField<double>("pt_bireyselsigorta_calisan"); internal set => this.SetPropertyField<double>("pt_bireyselsigorta_calisan", value); }
        /// <summary>
        /// A string with a mixed-case key that may be null or empty. Nothing in this class trims or
        /// validates it. The byte after it is stored under its own key, and the two are not kept in
        /// step here.
        /// </summary>
        public string pt_EksikCalismaNedeni { get => PropertyField<string>("pt_EksikCalismaNedeni"); internal set => this.SetPropertyField<string>("pt_EksikCalismaNedeni", value); }
        public byte pt_eksikcalismanedensecimli { get => PropertyField<byte>("pt_eksikcalismanedensecimli"); internal set => this.SetPropertyField<byte>("pt_eksikcalismanedensecimli", value); }
        /// <summary>
        /// Two doubles with mixed-case keys, each passed to the base as given.
        /// </summary>
        public double pt_AskerBorclanmasi { get => PropertyField<double>("pt_AskerBorclanmasi"); internal set => this.SetPropertyField<double>("pt_AskerBorclanmasi", value); }
        public double pt_IsvHisTesvInd { get => PropertyField<double>("pt_IsvHisTesvInd"); internal set => this.SetPropertyField<double>("pt_IsvHisTesvInd", value); }
        /// <summary>
        /// The only DateTime property. As a value type it can never return null. This class passes
        /// the value through without touching its Kind (local, UTC or unspecified), so code that
        /// compares it with other times must account for that itself.
        /// </summary>
        public DateTime pt_KurTarihi { get => PropertyField<DateTime>("pt_KurTarihi"); internal set => this.SetPropertyField<DateTime>("pt_KurTarihi", value); }
        /// <summary>
        /// Three strings in a row with mixed-case keys. Each can be null, and reading or writing
        /// one never touches the others.
        /// </summary>
        public string pt_DepartmanKodu { get => PropertyField<string>("pt_DepartmanKodu"); internal set => this.SetPropertyField<string>("pt_DepartmanKodu", value); }
        public string pt_GorevKodu { get => PropertyField<string>("pt_GorevKodu"); internal set => this.SetPropertyField<string>("pt_GorevKodu", value); }
        public string pt_BolgeKodu { get => PropertyField<string>("pt_BolgeKodu"); internal set => this.SetPropertyField<string>("pt_BolgeKodu", value); }
        /// <summary>
        /// Three more independent doubles. The long key names are repeated in full in each literal,
        /// so a typo in one half of a pair breaks only that accessor.
        /// </summary>
        public double pt_asgarigecimindirimi { get => PropertyField<double>("pt_asgarigecimindirimi"); internal set => this.SetPropertyField<double>("pt_asgarigecimindirimi", value); }
        public double pt_sonrayadevredensskmatrahi { get => PropertyField<double>("pt_sonrayadevredensskmatrahi"); internal set => this.SetPropertyField<double>("pt_sonrayadevredensskmatrahi", value); }
        public double pt_gecenaylardankullanilanssk { get => PropertyField<double>("pt_gecenaylardankullanilanssk"); internal set => this.SetPropertyField<double>("pt_gecenaylardankullanilanssk", value); }
        /// <summary>
        /// Nine doubles follow in three trios: keys on sgkyatabiitop, then sgkpriminetabii, then
        /// sgkprimi. Each trio runs in kazanc, ekkazanc, sosyalyardim order. The parallel naming is
        /// the only link between them, since no accessor computes one from another.
        /// </summary>
        public double pt_sgkyatabiitopkazanc { get => PropertyField<double>("pt_sgkyatabiitopkazanc"); internal set => this.SetPropertyField<double>("pt_sgkyatabiitopkazanc", value); }
        public double pt_sgkyatabiitopekkazanc { get => PropertyField<double>("pt_sgkyatabiitopekkazanc"); internal set => this.SetPropertyField<double>("pt_sgkyatabiitopekkazanc", value); }
        public double pt_sgkyatabiitopsosyalyardim { get => PropertyField<double>("pt_sgkyatabiitopsosyalyardim"); internal set => this.SetPropertyField<double>("pt_sgkyatabiitopsosyalyardim", value); }
        public double pt_sgkpriminetabiikazanc { get => PropertyField<double>("pt_sgkpriminetabiikazanc"); internal set => this.SetPropertyField<double>("pt_sgkpriminetabiikazanc", value); }
        public double pt_sgkpriminetabiiekkazanc { get => PropertyField<double>("pt_sgkpriminetabiiekkazanc"); internal set => this.SetPropertyField<double>("pt_sgkpriminetabiiekkazanc", value); }
        public double pt_sgkpriminetabiisosyalyardim { get => PropertyField<double>("pt_sgkpriminetabiisosyalyardim"); internal set => this.SetPropertyField<double>("pt_sgkpriminetabiisosyalyardim", value); }
        public double pt_sgkprimikazanctan { get => PropertyField<double>("pt_sgkprimikazanctan"); internal set => this.SetPropertyField<double>("pt_sgkprimikazanctan", value); }
        public double pt_sgkprimiekkazanctan { get => PropertyField<double>("pt_sgkprimiekkazanctan"); internal set => this.SetPropertyField<double>("pt_sgkprimiekkazanctan", value); }
        public double pt_sgkprimisosyalyardimdan { get => PropertyField<double>("pt_sgkprimisosyalyardimdan"); internal set => this.SetPropertyField<double>("pt_sgkprimisosyalyardimdan", value); }
        /// <summary>
        /// Byte values keyed pt_tabiioldugukanun, pt_tabiioldugukanun2 and, further down,
        /// pt_tabiioldugukanun3, with pt_tabiioldugubelgeturu between them. The first key carries
        /// no digit, so this series runs unnumbered, 2, 3 rather than 1, 2, 3, and an index loop
        /// starting at 1 would miss it.
        /// </summary>
        public byte pt_tabiioldugukanun { get => PropertyField<byte>("pt_tabiioldugukanun"); internal set => this.SetPropertyField<byte>("pt_tabiioldugukanun", value); }
        public byte pt_tabiioldugukanun2 { get => PropertyField<byte>("pt_tabiioldugukanun2"); internal set => this.SetPropertyField<byte>("pt_tabiioldugukanun2", value); }
        /// <summary>
        /// Another key with digits inside its name rather than a series number. The double after it
        /// is stored separately.
        /// </summary>
        public double pt_kultur5225gvmuafiyeti { get => PropertyField<double>("pt_kultur5225gvmuafiyeti"); internal set => this.SetPropertyField<double>("pt_kultur5225gvmuafiyeti", value); }
        public double pt_hazinekanunugvindirimi { get => PropertyField<double>("pt_hazinekanunugvindirimi"); internal set => this.SetPropertyField<double>("pt_hazinekanunugvindirimi", value); }
        /// <summary>
        /// A byte, so at most 256 distinct codes fit. An int code of 256 passed through an
        /// unchecked cast becomes 0 and collides with code 0.
        /// </summary>
        public byte pt_dovizcins { get => PropertyField<byte>("pt_dovizcins"); internal set => this.SetPropertyField<byte>("pt_dovizcins", value); }
        /// <summary>
        /// Two doubles with no zero check in this class. Dividing a double by a stored 0 gives
        /// Infinity or NaN rather than throwing, so code that divides by either value must guard
        /// for 0 itself.
        /// </summary>
        public double pt_dovizkur { get => PropertyField<double>("pt_dovizkur"); internal set => this.SetPropertyField<double>("pt_dovizkur", value); }
        public double pt_altdovizkur { get => PropertyField<double>("pt_altdovizkur"); internal set => this.SetPropertyField<double>("pt_altdovizkur", value); }
        /// <summary>
        /// A single double. The byte pair after it is stored separately and adds to the byte series
        /// keyed on tabiioldugu.
        /// </summary>
        public double pt_bagkurprimi { get => PropertyField<double>("pt_bagkurprimi"); internal set => this.SetPropertyField<double>("pt_bagkurprimi", value); }
        public byte pt_tabiioldugubelgeturu { get => PropertyField<byte>("pt_tabiioldugubelgeturu"); internal set => this.SetPropertyField<byte>("pt_tabiioldugubelgeturu", value); }
        public byte pt_tabiioldugukanun3 { get => PropertyField<byte>("pt_tabiioldugukanun3"); internal set => this.SetPropertyField<byte>("pt_tabiioldugukanun3", value); }
        /// <summary>
        /// Three doubles on the mixed-case pt_Az stem. The 102 inside the first key is part of its
        /// name, not a series index, and the three values are independent here.
        /// </summary>
        public double pt_Az102KanunVergiIndirimi { get => PropertyField<double>("pt_Az102KanunVergiIndirimi"); internal set => this.SetPropertyField<double>("pt_Az102KanunVergiIndirimi", value); }
        public double pt_AzHastalikUcretFarki { get => PropertyField<double>("pt_AzHastalikUcretFarki"); internal set => this.SetPropertyField<double>("pt_AzHastalikUcretFarki", value); }
        public double pt_AzHastalikUcretFarkVergisi { get => PropertyField<double>("pt_AzHastalikUcretFarkVergisi"); internal set => this.SetPropertyField<double>("pt_AzHastalikUcretFarkVergisi", value); }
        /// <summary>
        /// A plain double. Like every setter in the class, its setter forwards the value without
        /// conversion or check.
        /// </summary>
        public double pt_brutlesmeyenodeme { get => PropertyField<double>("pt_brutlesmeyenodeme"); internal set => this.SetPropertyField<double>("pt_brutlesmeyenodeme", value); }
        /// <summary>
        /// Four doubles under the sanal stem, in matrah/value pairs for gv and then dv. They mirror
        /// the unprefixed pt_gvmatrah, pt_gv, pt_dvmatrah and pt_dv keys earlier, but they are
        /// distinct keys, so writing one set never changes the other.
        /// </summary>
        public double pt_sanalgvmatrah { get => PropertyField<double>("pt_sanalgvmatrah"); internal set => this.SetPropertyField<double>("pt_sanalgvmatrah", value); }
        public double pt_sanalgv { get => PropertyField<double>("pt_sanalgv"); internal set => this.SetPropertyField<double>("pt_sanalgv", value); }
        public double pt_sanaldvmatrah { get => PropertyField<double>("pt_sanaldvmatrah"); internal set => this.SetPropertyField<double>("pt_sanaldvmatrah", value); }
        public double pt_sanaldv { get => PropertyField<double>("pt_sanaldv"); internal set => this.SetPropertyField<double>("pt_sanaldv", value); }
        /// <summary>
        /// Two doubles with keys ending in tesvikind. They are unrelated in this class to
        /// pt_IsvHisTesvInd earlier, despite the similar ending.
        /// </summary>
        public double pt_perskgtesvikind { get => PropertyField<double>("pt_perskgtesvikind"); internal set => this.SetPropertyField<double>("pt_perskgtesvikind", value); }
        public double pt_perisssigtesvikind { get => PropertyField<double>("pt_perisssigtesvikind"); internal set => this.SetPropertyField<double>("pt_perisssigtesvikind", value); }
        /// <summary>
        /// Start of sixteen numbered series, suffixes 1 to 16, with the same five members and order
        /// as the six earlier five-member series: tkgun (short), tksaat (double), tkyarim_isgunu
        /// (short), tkyarim_isgun_saat (double) and tktutar (double). That gives 16 × 5 = 80
        /// properties. Code shared between the two groups needs to change only the stem and the
        /// upper bound, 6 versus 16.
        /// </summary>
        public short pt_izin1_tkgun { get => PropertyField<short>("pt_izin1_tkgun"); internal set => this.SetPropertyField<short>("pt_izin1_tkgun", value); }
        public double pt_izin1_tksaat { get => PropertyField<double>("pt_izin1_tksaat"); internal set => this.SetPropertyField<double>("pt_izin1_tksaat", value); }
        public short pt_izin1_tkyarim_isgunu { get => PropertyField<short>("pt_izin1_tkyarim_isgunu"); internal set => this.SetPropertyField<short>("pt_izin1_tkyarim_isgunu", value); }
        public double pt_izin1_tkyarim_isgun_saat { get => PropertyField<double>("pt_izin1_tkyarim_isgun_saat"); internal set => this.SetPropertyField<double>("pt_izin1_tkyarim_isgun_saat", value); }
        public double pt_izin1_tktutar { get => PropertyField<double>("pt_izin1_tktutar"); internal set => this.SetPropertyField<double>("pt_izin1_tktutar", value); }
        /// <summary>
        /// Series 2 repeats series 1 exactly, with only the digit inside the key changed. The same
        /// holds for every later series in this group.
        /// </summary>
        public short pt_izin2_tkgun { get => PropertyField<short>("pt_izin2_tkgun"); internal set => this.SetPropertyField<short>("pt_izin2_tkgun", value); }
        public double pt_izin2_tksaat { get => PropertyField<double>("pt_izin2_tksaat"); internal set => this.SetPropertyField<double>("pt_izin2_tksaat", value); }
        public short pt_izin2_tkyarim_isgunu { get => PropertyField<short>("pt_izin2_tkyarim_isgunu"); internal set => this.SetPropertyField<short>("pt_izin2_tkyarim_isgunu", value); }
        public double pt_izin2_tkyarim_isgun_saat { get => PropertyField<double>("pt_izin2_tkyarim_isgun_saat"); internal set => this.SetPropertyField<double>("pt_izin2_tkyarim_isgun_saat", value); }
        public double pt_izin2_tktutar { get => PropertyField<double>("pt_izin2_tktutar"); internal set => this.SetPropertyField<double>("pt_izin2_tktutar", value); }
        public short pt_izin3_tkgun { get => PropertyField<short>("pt_izin3_tkgun"); internal set => this.SetPropertyField<short>("pt_izin3_tkgun", value); }
        public double pt_izin3_tksaat { get => PropertyField<double>("pt_izin3_tksaat"); internal set => this.SetPropertyField<double>("pt_izin3_tksaat", value); }
        public short pt_izin3_tkyarim_isgunu { get => PropertyField<short>("pt_izin3_tkyarim_isgunu"); internal set => this.SetPropertyField<short>("pt_izin3_tkyarim_isgunu", value); }
        public double pt_izin3_tkyarim_isgun_saat { get => PropertyField<double>("pt_izin3_tkyarim_isgun_saat"); internal set => this.SetPropertyField<double>("pt_izin3_tkyarim_isgun_saat", value); }
        public double pt_izin3_tktutar { get => PropertyField<double>("pt_izin3_tktutar"); internal set => this.SetPropertyField<double>("pt_izin3_tktutar", value); }
        public short pt_izin4_tkgun { get => PropertyField<short>("pt_izin4_tkgun"); internal set => this.SetPropertyField<short>("pt_izin4_tkgun", value); }
        public double pt_izin4_tksaat { get => PropertyField<double>("pt_izin4_tksaat"); internal set => this.SetPropertyField<double>("pt_izin4_tksaat", value); }
        public short pt_izin4_tkyarim_isgunu { get => PropertyField<short>("pt_izin4_tkyarim_isgunu"); internal set => this.SetPropertyField<short>("pt_izin4_tkyarim_isgunu", value); }
        public double pt_izin4_tkyarim_isgun_saat { get => PropertyField<double>("pt_izin4_tkyarim_isgun_saat"); internal set => this.SetPropertyField<double>("pt_izin4_tkyarim_isgun_saat", value); }
        public double pt_izin4_tktutar { get => PropertyField<double>("pt_izin4_tktutar"); internal set => this.SetPropertyField<double>("pt_izin4_tktutar", value); }
        public short pt_izin5_tkgun { get => PropertyField<short>("pt_izin5_tkgun"); internal set => this.SetPropertyField<short>("pt_izin5_tkgun", value); }
        public double pt_izin5_tksaat { get => PropertyField<double>("pt_izin5_tksaat"); internal set => this.SetPropertyField<double>("pt_izin5_tksaat", value); }
        public short pt_izin5_tkyarim_isgunu { get => PropertyField<short>("pt_izin5_tkyarim_isgunu"); internal set => this.SetPropertyField<short>("pt_izin5_tkyarim_isgunu", value); }
        public double pt_izin5_tkyarim_isgun_saat { get => PropertyField<double>("pt_izin5_tkyarim_isgun_saat"); internal set => this.SetPropertyField<double>("pt_izin5_tkyarim_isgun_saat", value); }
        public double pt_izin5_tktutar { get => PropertyField<double>("pt_izin5_tktutar"); internal set => this.SetPropertyField<double>("pt_izin5_tktutar", value); }
        public short pt_izin6_tkgun { get => PropertyField<short>("pt_izin6_tkgun"); internal set => this.SetPropertyField<short>("pt_izin6_tkgun", value); }
        public double pt_izin6_tksaat { get => PropertyField<double>("pt_izin6_tksaat"); internal set => this.SetPropertyField<double>("pt_izin6_tksaat", value); }
        public short pt_izin6_tkyarim_isgunu { get => PropertyField<short>("pt_izin6_tkyarim_isgunu"); internal set => this.SetPropertyField<short>("pt_izin6_tkyarim_isgunu", value); }
        public double pt_izin6_tkyarim_isgun_saat { get => PropertyField<double>("pt_izin6_tkyarim_isgun_saat"); internal set => this.SetPropertyField<double>("pt_izin6_tkyarim_isgun_saat", value); }
        public double pt_izin6_tktutar { get => PropertyField<double>("pt_izin6_tktutar"); internal set => this.SetPropertyField<double>("pt_izin6_tktutar", value); }
        public short pt_izin7_tkgun { get => PropertyField<short>("pt_izin7_tkgun"); internal set => this.SetPropertyField<short>("pt_izin7_tkgun", value); }
        public double pt_izin7_tksaat { get => PropertyField<double>("pt_izin7_tksaat"); internal set => this.SetPropertyField<double>("pt_izin7_tksaat", value); }
        public short pt_izin7_tkyarim_isgunu { get => PropertyField<short>("pt_izin7_tkyarim_isgunu"); internal set => this.SetPropertyField<short>("pt_izin7_tkyarim_isgunu", value); }
        public double pt_izin7_tkyarim_isgun_saat { get => PropertyField<double>("pt_izin7_tkyarim_isgun_saat"); internal set => this.SetPropertyField<double>("pt_izin7_tkyarim_isgun_saat", value); }
        public double pt_izin7_tktutar { get => PropertyField<double>("pt_izin7_tktutar"); internal set => this.SetPropertyField<double>("pt_izin7_tktutar", value); }
        public short pt_izin8_tkgun { get => PropertyField<short>("pt_izin8_tkgun"); internal set => this.SetPropertyField<short>("pt_izin8_tkgun", value); }
        public double pt_izin8_tksaat { get => PropertyField<double>("pt_izin8_tksaat"); internal set => this.SetPropertyField<double>("pt_izin8_tksaat", value); }
        public short pt_izin8_tkyarim_isgunu { get => PropertyField<short>("pt_izin8_tkyarim_isgunu"); internal set => this.SetPropertyField<short>("pt_izin8_tkyarim_isgunu", value); }
        public double pt_izin8_tkyarim_isgun_saat { get => PropertyField<double>("pt_izin8_tkyarim_isgun_saat"); internal set => this.SetPropertyField<double>("pt_izin8_tkyarim_isgun_saat", value); }
        public double pt_izin8_tktutar { get => PropertyField<double>("pt_izin8_tktutar"); internal set => this.SetPropertyField<double>("pt_izin8_tktutar", value); }
        public short pt_izin9_tkgun { get => PropertyField<short>("pt_izin9_tkgun"); internal set => this.SetPropertyField<short>("pt_izin9_tkgun", value); }
        public double pt_izin9_tksaat { get => PropertyField<double>("pt_izin9_tksaat"); internal set => this.SetPropertyField<double>("pt_izin9_tksaat", value); }
        public short pt_izin9_tkyarim_isgunu { get => PropertyField<short>("pt_izin9_tkyarim_isgunu"); internal set => this.SetPropertyField<short>("pt_izin9_tkyarim_isgunu", value); }
        public double pt_izin9_tkyarim_isgun_saat { get => PropertyField<double>("pt_izin9_tkyarim_isgun_saat"); internal set => this.SetPropertyField<double>("pt_izin9_tkyarim_isgun_saat", value); }
        public double pt_izin9_tktutar { get => PropertyField<double>("pt_izin9_tktutar"); internal set => this.SetPropertyField<double>("pt_izin9_tktutar", value); }
        /// <summary>
        /// Two-digit numbers start here. A prefix test on pt_izin1 matches series 1 and series 10
        /// through 16, eight series in total.
        /// </summary>
        public short pt_izin10_tkgun { get => PropertyField<short>("pt_izin10_tkgun"); internal set => this.SetPropertyField<short>("pt_izin10_tkgun", value); }
        public double pt_izin10_tksaat { get => PropertyField<double>("pt_izin10_tksaat"); internal set => this.SetPropertyField<double>("pt_izin10_tksaat", value); }
        public short pt_izin10_tkyarim_isgunu { get => PropertyField<short>("pt_izin10_tkyarim_isgunu"); internal set => this.SetPropertyField<short>("pt_izin10_tkyarim_isgunu", value); }
        public double pt_izin10_tkyarim_isgun_saat { get => PropertyField<double>("pt_izin10_tkyarim_isgun_saat"); internal set => this.SetPropertyField<double>("pt_izin10_tkyarim_isgun_saat", value); }
        public double pt_izin10_tktutar { get => PropertyField<double>("pt_izin10_tktutar"); internal set => this.SetPropertyField<double>("pt_izin10_tktutar", value); }
        public short pt_izin11_tkgun { get => PropertyField<short>("pt_izin11_tkgun"); internal set => this.SetPropertyField<short>("pt_izin11_tkgun", value); }
        public double pt_izin11_tksaat { get => PropertyField<double>("pt_izin11_tksaat"); internal set => this.SetPropertyField<double>("pt_izin11_tksaat", value); }
        public short pt_izin11_tkyarim_isgunu { get => PropertyField<short>("pt_izin11_tkyarim_isgunu"); internal set => this.SetPropertyField<short>("pt_izin11_tkyarim_isgunu", value); }
        public double pt_izin11_tkyarim_isgun_saat { get => PropertyField<double>("pt_izin11_tkyarim_isgun_saat"); internal set => this.SetPropertyField<double>("pt_izin11_tkyarim_isgun_saat", value); }
        public double pt_izin11_tktutar { get => PropertyField<double>("pt_izin11_tktutar"); internal set => this.SetPropertyField<double>("pt_izin11_tktutar", value); }
        public short pt_izin12_tkgun { get => PropertyField<short>("pt_izin12_tkgun"); internal set => this.SetPropertyField<short>("pt_izin12_tkgun", value); }
        public double pt_izin12_tksaat { get => PropertyField<double>("pt_izin12_tksaat"); internal set => this.SetPropertyField<double>("pt_izin12_tksaat", value); }
        public short pt_izin12_tkyarim_isgunu { get => PropertyField<short>("pt_izin12_tkyarim_isgunu"); internal set => this.SetPropertyField<short>("pt_izin12_tkyarim_isgunu", value); }
        public double pt_izin12_tkyarim_isgun_saat { get => PropertyField<double>("pt_izin12_tkyarim_isgun_saat"); internal set => this.SetPropertyField<double>("pt_izin12_tkyarim_isgun_saat", value); }
        public double pt_izin12_tktutar { get => PropertyField<double>("pt_izin12_tktutar"); internal set => this.SetPropertyField<double>("pt_izin12_tktutar", value); }
        public short pt_izin13_tkgun { get => PropertyField<short>("pt_izin13_tkgun"); internal set => this.SetPropertyField<short>("pt_izin13_tkgun", value); }
        public double pt_izin13_tksaat { get => PropertyField<double>("pt_izin13_tksaat"); internal set => this.SetPropertyField<double>("pt_izin13_tksaat", value); }
        public short pt_izin13_tkyarim_isgunu { get => PropertyField<short>("pt_izin13_tkyarim_isgunu"); internal set => this.SetPropertyField<short>("pt_izin13_tkyarim_isgunu", value); }
        public double pt_izin13_tkyarim_isgun_saat { get => PropertyField<double>("pt_izin13_tkyarim_isgun_saat"); internal set => this.SetPropertyField<double>("pt_izin13_tkyarim_isgun_saat", value); }
        public double pt_izin13_tktutar { get => PropertyField<double>("pt_izin13_tktutar"); internal set => this.SetPropertyField<double>("pt_izin13_tktutar", value); }
        public short pt_izin14_tkgun { get => PropertyField<short>("pt_izin14_tkgun"); internal set => this.SetPropertyField<short>("pt_izin14_tkgun", value); }
        public double pt_izin14_tksaat { get => PropertyField<double>("pt_izin14_tksaat"); internal set => this.SetPropertyField<double>("pt_izin14_tksaat", value); }
        public short pt_izin14_tkyarim_isgunu { get => PropertyField<short>("pt_izin14_tkyarim_isgunu"); internal set => this.SetPropertyField<short>("pt_izin14_tkyarim_isgunu", value); }
        public double pt_izin14_tkyarim_isgun_saat { get => PropertyField<double>("pt_izin14_tkyarim_isgun_saat"); internal set => this.SetPropertyField<double>("pt_izin14_tkyarim_isgun_saat", value); }
        public double pt_izin14_tktutar { get => PropertyField<double>("pt_izin14_tktutar"); internal set => this.SetPropertyField<double>("pt_izin14_tktutar", value); }
        public short pt_izin15_tkgun { get => PropertyField<short>("pt_izin15_tkgun"); internal set => this.SetPropertyField<short>("pt_izin15_tkgun", value); }
        public double pt_izin15_tksaat { get => PropertyField<double>("pt_izin15_tksaat"); internal set => this.SetPropertyField<double>("pt_izin15_tksaat", value); }
        public short pt_izin15_tkyarim_isgunu { get => PropertyField<short>("pt_izin15_tkyarim_isgunu"); internal set => this.SetPropertyField<short>("pt_izin15_tkyarim_isgunu", value); }
        public double pt_izin15_tkyarim_isgun_saat { get => PropertyField<double>("pt_izin15_tkyarim_isgun_saat"); internal set => this.SetPropertyField<double>("pt_izin15_tkyarim_isgun_saat", value); }
        public double pt_izin15_tktutar { get => PropertyField<double>("pt_izin15_tktutar"); internal set => this.SetPropertyField<double>("pt_izin15_tktutar", value); }
        public short pt_izin16_tkgun { get => PropertyField<short>("pt_izin16_tkgun"); internal set => this.SetPropertyField<short>("pt_izin16_tkgun", value); }
        public double pt_izin16_tksaat { get => PropertyField<double>("pt_izin16_tksaat"); internal set => this.SetPropertyField<double>("pt_izin16_tksaat", value); }
        public short pt_izin16_tkyarim_isgunu { get => PropertyField<short>("pt_izin16_tkyarim_isgunu"); internal set => this.SetPropertyField<short>("pt_izin16_tkyarim_isgunu", value); }
        public double pt_izin16_tkyarim_isgun_saat { get => PropertyField<double>("pt_izin16_tkyarim_isgun_saat"); internal set => this.SetPropertyField<double>("pt_izin16_tkyarim_isgun_saat", value); }
        /// <summary>
        /// Last member of series 16, the highest number in this group. No series 17 is defined.
        /// </summary>
        public double pt_izin16_tktutar { get => PropertyField<double>("pt_izin16_tktutar"); internal set => this.SetPropertyField<double>("pt_izin16_tktutar", value); }
        /// <summary>
        /// Closing single doubles, each under its own key. This isveren/calisan pair is separate
        /// from the earlier pt_hayatsigortasi key, so all three are read and written independently.
        /// </summary>
        public double pt_hayatsigorta_isveren { get => PropertyField<double>("pt_hayatsigorta_isveren"); internal set => this.SetPropertyField<double>("pt_hayatsigorta_isveren", value); }
        public double pt_hayatsigorta_calisan { get => PropertyField<double>("pt_hayatsigorta_calisan"); internal set => this.SetPropertyField<double>("pt_hayatsigorta_calisan", value); }
        /// <summary>
        /// pt_kanungvindirimi and pt_kanundvindirimi differ only in gv versus dv, like the earlier
        /// pt_digverindgv and pt_digverinddv pair. A one-letter change in either literal would
        /// point the accessor at another key with no compile error.
        /// </summary>
        public double pt_kanungvindirimi { get => PropertyField<double>("pt_kanungvindirimi"); internal set => this.SetPropertyField<double>("pt_kanungvindirimi", value); }
        /// <summary>
        /// Last property of the class. Any new value is added as one more accessor pair in the same
        /// form, with its key literal and type argument matching the new property.
        /// </summary>
        public double pt_kanundvindirimi { get => PropertyField<double>("pt_kanundvindirimi"); internal set => this.SetPropertyField<double>("pt_kanundvindirimi", value); }
    }
}
