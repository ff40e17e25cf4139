/*
 * Exposes the fields of one record, named KREDI_SOZLESMESI_TANIMLARI, as typed properties on top
 * of the MikroFObj base class. The constructor hands the MikroDbService and that name to the base.
 * Every property then forwards its get to PropertyField<T> and its set to SetPropertyField, using
 * a string key identical to the property's own name. The class declares no fields, so storage,
 * defaults and lookups belong entirely to the base. The setters are internal, so code outside this
 * assembly can read the values but cannot assign them.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class KrediSozlesmesiTanimlariFObj : MikroFObj
    {
        /// <summary>
        /// Passes the service through unchanged and fixes the record name for every instance;
        /// nothing here checks mikroDbService for null, so any such check rests with the base
        /// constructor.
        /// </summary>
        public KrediSozlesmesiTanimlariFObj(MikroDbService mikroDbService) : base(mikroDbService, "KREDI_SOZLESMESI_TANIMLARI") { }

        /// <summary>
        /// The getter and the setter each repeat the key "krsoz_kodu" by hand. If one is edited and
        /// the other is not, reads and writes go to different keys. The same rule holds for every
        /// property below.
        /// </summary>
        public string krsoz_kodu
        {
            // The type argument repeats the property type by hand, so changing the declared type
            // means changing this argument as well.
            get { return PropertyField<string>("krsoz_kodu"); }
            internal set { SetPropertyField("krsoz_kodu", value); }
        }

        /// <summary>
        /// Strings, unlike the value-typed properties in this class, can hold null; the setter
        /// forwards whatever it receives, null included, because no check guards it.
        /// </summary>
        public string krsoz_aciklama
        {
            get { return PropertyField<string>("krsoz_aciklama"); }
            internal set { SetPropertyField("krsoz_aciklama", value); }
        }

        /// <summary>
        /// int is a value type and cannot be null, so whatever PropertyField returns for an unset
        /// key is decided by the base, not by this class.
        /// </summary>
        public int krsoz_firmano
        {
            get { return PropertyField<int>("krsoz_firmano"); }
            internal set { SetPropertyField("krsoz_firmano", value); }
        }

        /// <summary>
        /// Like krsoz_firmano, this is a plain int; nothing here relates the two numbers to each
        /// other.
        /// </summary>
        public int krsoz_subeno
        {
            get { return PropertyField<int>("krsoz_subeno"); }
            internal set { SetPropertyField("krsoz_subeno", value); }
        }

        public string krsoz_sozbankakodu
        {
            get { return PropertyField<string>("krsoz_sozbankakodu"); }
            internal set { SetPropertyField("krsoz_sozbankakodu", value); }
        }

        /// <summary>
        /// A byte holds 0 through 255. A wider number must be cast before assignment, and in an
        /// unchecked context (byte)300 wraps to 44.
        /// </summary>
        public byte krsoz_dovizcinsi
        {
            get { return PropertyField<byte>("krsoz_dovizcinsi"); }
            internal set { SetPropertyField("krsoz_dovizcinsi", value); }
        }

        /// <summary>
        /// Stored as a byte, like krsoz_dovizcinsi. The class gives no meaning to particular
        /// numbers and accepts any value from 0 to 255.
        /// </summary>
        public byte krsoz_tipi
        {
            get { return PropertyField<byte>("krsoz_tipi"); }
            internal set { SetPropertyField("krsoz_tipi", value); }
        }

        /// <summary>
        /// DateTime is a value type, so an unset date cannot be null here. The class also imposes
        /// no order between this date and krsoz_kapanistarihi.
        /// </summary>
        public DateTime krsoz_kullanimtarihi
        {
            get { return PropertyField<DateTime>("krsoz_kullanimtarihi"); }
            internal set { SetPropertyField("krsoz_kullanimtarihi", value); }
        }

        /// <summary>
        /// Amounts and rates in this class are double, which is binary floating point; for example,
        /// 0.1 + 0.2 does not compare equal to 0.3, so equality tests on stored values need a
        /// tolerance.
        /// </summary>
        public double krsoz_kreditutari
        {
            get { return PropertyField<double>("krsoz_kreditutari"); }
            internal set { SetPropertyField("krsoz_kreditutari", value); }
        }

        /// <summary>
        /// Another byte code in the 0 to 255 range; the setter forwards it without any check.
        /// </summary>
        public byte krsoz_taksittipi
        {
            get { return PropertyField<byte>("krsoz_taksittipi"); }
            internal set { SetPropertyField("krsoz_taksittipi", value); }
        }

        /// <summary>
        /// A short ranges from -32768 to 32767, and the setter passes the value on without any
        /// range or sign check.
        /// </summary>
        public short krsoz_taksitaraligi
        {
            get { return PropertyField<short>("krsoz_taksitaraligi"); }
            internal set { SetPropertyField("krsoz_taksitaraligi", value); }
        }

        /// <summary>
        /// Also a short; nothing here ties this count to krsoz_taksitaraligi or to the twenty
        /// numbered slots further down.
        /// </summary>
        public short krsoz_taksitsayisi
        {
            get { return PropertyField<short>("krsoz_taksitsayisi"); }
            internal set { SetPropertyField("krsoz_taksitsayisi", value); }
        }

        /// <summary>
        /// Byte code, like krsoz_tipi; the class does not interpret it or link it to
        /// krsoz_faizorani.
        /// </summary>
        public byte krsoz_faiztipi
        {
            get { return PropertyField<byte>("krsoz_faiztipi"); }
            internal set { SetPropertyField("krsoz_faiztipi", value); }
        }

        public double krsoz_faizorani
        {
            get { return PropertyField<double>("krsoz_faizorani"); }
            internal set { SetPropertyField("krsoz_faizorani", value); }
        }

        /// <summary>
        /// The key string must stay spelled exactly as it appears in both accessors, whatever the
        /// property is named.
        /// </summary>
        public double krsoz_bmsvorani
        {
            get { return PropertyField<double>("krsoz_bmsvorani"); }
            internal set { SetPropertyField("krsoz_bmsvorani", value); }
        }

        public double krsoz_kkdforani
        {
            get { return PropertyField<double>("krsoz_kkdforani"); }
            internal set { SetPropertyField("krsoz_kkdforani", value); }
        }

        public double krsoz_alinanucret
        {
            get { return PropertyField<double>("krsoz_alinanucret"); }
            internal set { SetPropertyField("krsoz_alinanucret", value); }
        }

        /// <summary>
        /// This and the other string properties after it are stored and returned unchanged; the
        /// class does not check their format or compare them with one another.
        /// </summary>
        public string krsoz_anaparamuhkodu
        {
            get { return PropertyField<string>("krsoz_anaparamuhkodu"); }
            internal set { SetPropertyField("krsoz_anaparamuhkodu", value); }
        }

        public string krsoz_uvanaparamuhkodu
        {
            get { return PropertyField<string>("krsoz_uvanaparamuhkodu"); }
            internal set { SetPropertyField("krsoz_uvanaparamuhkodu", value); }
        }

        public string krsoz_kvtahakkukkodu
        {
            get { return PropertyField<string>("krsoz_kvtahakkukkodu"); }
            internal set { SetPropertyField("krsoz_kvtahakkukkodu", value); }
        }

        public string krsoz_uvtahakkukkodu
        {
            get { return PropertyField<string>("krsoz_uvtahakkukkodu"); }
            internal set { SetPropertyField("krsoz_uvtahakkukkodu", value); }
        }

        public string krsoz_faizmuhkodu
        {
            get { return PropertyField<string>("krsoz_faizmuhkodu"); }
            internal set { SetPropertyField("krsoz_faizmuhkodu", value); }
        }

        public string krsoz_bsmvmuhkodu
        {
            get { return PropertyField<string>("krsoz_bsmvmuhkodu"); }
            internal set { SetPropertyField("krsoz_bsmvmuhkodu", value); }
        }

        public string krsoz_kkdfmuhkodu
        {
            get { return PropertyField<string>("krsoz_kkdfmuhkodu"); }
            internal set { SetPropertyField("krsoz_kkdfmuhkodu", value); }
        }

        public string krsoz_ucretmuhkodu
        {
            get { return PropertyField<string>("krsoz_ucretmuhkodu"); }
            internal set { SetPropertyField("krsoz_ucretmuhkodu", value); }
        }

        /// <summary>
        /// Held separately from krsoz_kreditutari and krsoz_faizorani. The class computes nothing
        /// from them, so keeping them consistent is up to whoever sets them.
        /// </summary>
        public double krsoz_faiztutari
        {
            get { return PropertyField<double>("krsoz_faiztutari"); }
            internal set { SetPropertyField("krsoz_faiztutari", value); }
        }

        /// <summary>
        /// A byte code in 0 to 255, independent of krsoz_gidertahakkuktipi below.
        /// </summary>
        public byte krsoz_giderhesaptipi
        {
            get { return PropertyField<byte>("krsoz_giderhesaptipi"); }
            internal set { SetPropertyField("krsoz_giderhesaptipi", value); }
        }

        public byte krsoz_gidertahakkuktipi
        {
            get { return PropertyField<byte>("krsoz_gidertahakkuktipi"); }
            internal set { SetPropertyField("krsoz_gidertahakkuktipi", value); }
        }

        /// <summary>
        /// A string, stored as given; the class does not split or parse it.
        /// </summary>
        public string krsoz_dagitimanahtari
        {
            get { return PropertyField<string>("krsoz_dagitimanahtari"); }
            internal set { SetPropertyField("krsoz_dagitimanahtari", value); }
        }

        /// <summary>
        /// Independent of krsoz_kullanimtarihi; neither setter compares the two dates.
        /// </summary>
        public DateTime krsoz_kapanistarihi
        {
            get { return PropertyField<DateTime>("krsoz_kapanistarihi"); }
            internal set { SetPropertyField("krsoz_kapanistarihi", value); }
        }

        /// <summary>
        /// Slots 1 to 20 below each pair a DateTime krsoz_ftgecerliliktarihiN with a double
        /// krsoz_ftfaizoraniN, and N appears in both the property name and its key. The class does
        /// not sort or validate the slots, so slot 3 may hold an earlier date than slot 2.
        /// </summary>
        public DateTime krsoz_ftgecerliliktarihi1
        {
            get { return PropertyField<DateTime>("krsoz_ftgecerliliktarihi1"); }
            internal set { SetPropertyField("krsoz_ftgecerliliktarihi1", value); }
        }

        /// <summary>
        /// The key ends in the same digit 1 as its date partner; a slip in that digit would make
        /// this slot read or write another slot's value.
        /// </summary>
        public double krsoz_ftfaizorani1
        {
            get { return PropertyField<double>("krsoz_ftfaizorani1"); }
            internal set { SetPropertyField("krsoz_ftfaizorani1", value); }
        }

        public DateTime krsoz_ftgecerliliktarihi2
        {
            get { return PropertyField<DateTime>("krsoz_ftgecerliliktarihi2"); }
            internal set { SetPropertyField("krsoz_ftgecerliliktarihi2", value); }
        }

        public double krsoz_ftfaizorani2
        {
            get { return PropertyField<double>("krsoz_ftfaizorani2"); }
            internal set { SetPropertyField("krsoz_ftfaizorani2", value); }
        }

        public DateTime krsoz_ftgecerliliktarihi3
        {
            get { return PropertyField<DateTime>("krsoz_ftgecerliliktarihi3"); }
            internal set { SetPropertyField("krsoz_ftgecerliliktarihi3", value); }
        }

        public double krsoz_ftfaizorani3
        {
            get { return PropertyField<double>("krsoz_ftfaizorani3"); }
            internal set { SetPropertyField("krsoz_ftfaizorani3", value); }
        }

        public DateTime krsoz_ftgecerliliktarihi4
        {
            get { return PropertyField<DateTime>("krsoz_ftgecerliliktarihi4"); }
            internal set { SetPropertyField("krsoz_ftgecerliliktarihi4", value); }
        }

        public double krsoz_ftfaizorani4
        {
            get { return PropertyField<double>("krsoz_ftfaizorani4"); }
            internal set { SetPropertyField("krsoz_ftfaizorani4", value); }
        }

        public DateTime krsoz_ftgecerliliktarihi5
        {
            get { return PropertyField<DateTime>("krsoz_ftgecerliliktarihi5"); }
            internal set { SetPropertyField("krsoz_ftgecerliliktarihi5", value); }
        }

        public double krsoz_ftfaizorani5
        {
            get { return PropertyField<double>("krsoz_ftfaizorani5"); }
            internal set { SetPropertyField("krsoz_ftfaizorani5", value); }
        }

        /// <summary>
        /// Slot 6 follows the same pattern; only the trailing number separates it from its
        /// neighbours.
        /// </summary>
        public DateTime krsoz_ftgecerliliktarihi6
        {
            get { return PropertyField<DateTime>("krsoz_ftgecerliliktarihi6"); }
            internal set { SetPropertyField("krsoz_ftgecerliliktarihi6", value); }
        }

        public double krsoz_ftfaizorani6
        {
            get { return PropertyField<double>("krsoz_ftfaizorani6"); }
            internal set { SetPropertyField("krsoz_ftfaizorani6", value); }
        }

        public DateTime krsoz_ftgecerliliktarihi7
        {
            get { return PropertyField<DateTime>("krsoz_ftgecerliliktarihi7"); }
            internal set { SetPropertyField("krsoz_ftgecerliliktarihi7", value); }
        }

        public double krsoz_ftfaizorani7
        {
            get { return PropertyField<double>("krsoz_ftfaizorani7"); }
            internal set { SetPropertyField("krsoz_ftfaizorani7", value); }
        }

        public DateTime krsoz_ftgecerliliktarihi8
        {
            get { return PropertyField<DateTime>("krsoz_ftgecerliliktarihi8"); }
            internal set { SetPropertyField("krsoz_ftgecerliliktarihi8", value); }
        }

        public double krsoz_ftfaizorani8
        {
            get { return PropertyField<double>("krsoz_ftfaizorani8"); }
            internal set { SetPropertyField("krsoz_ftfaizorani8", value); }
        }

        public DateTime krsoz_ftgecerliliktarihi9
        {
            get { return PropertyField<DateTime>("krsoz_ftgecerliliktarihi9"); }
            internal set { SetPropertyField("krsoz_ftgecerliliktarihi9", value); }
        }

        public double krsoz_ftfaizorani9
        {
            get { return PropertyField<double>("krsoz_ftfaizorani9"); }
            internal set { SetPropertyField("krsoz_ftfaizorani9", value); }
        }

        /// <summary>
        /// Slot 10: the key ends in two digits, "10", which must match in both accessors just as
        /// the single-digit keys do.
        /// </summary>
        public DateTime krsoz_ftgecerliliktarihi10
        {
            get { return PropertyField<DateTime>("krsoz_ftgecerliliktarihi10"); }
            internal set { SetPropertyField("krsoz_ftgecerliliktarihi10", value); }
        }

        public double krsoz_ftfaizorani10
        {
            get { return PropertyField<double>("krsoz_ftfaizorani10"); }
            internal set { SetPropertyField("krsoz_ftfaizorani10", value); }
        }

        public DateTime krsoz_ftgecerliliktarihi11
        {
            get { return PropertyField<DateTime>("krsoz_ftgecerliliktarihi11"); }
            internal set { SetPropertyField("krsoz_ftgecerliliktarihi11", value); }
        }

        public double krsoz_ftfaizorani11
        {
            get { return PropertyField<double>("krsoz_ftfaizorani11"); }
            internal set { SetPropertyField("krsoz_ftfaizorani11", value); }
        }

        public DateTime krsoz_ftgecerliliktarihi12
        {
            get { return PropertyField<DateTime>("krsoz_ftgecerliliktarihi12"); }
            internal set { SetPropertyField("krsoz_ftgecerliliktarihi12", value); }
        }

        public double krsoz_ftfaizorani12
        {
            get { return PropertyField<double>("krsoz_ftfaizorani12"); }
            internal set { SetPropertyField("krsoz_ftfaizorani12", value); }
        }

        public DateTime krsoz_ftgecerliliktarihi13
        {
            get { return PropertyField<DateTime>("krsoz_ftgecerliliktarihi13"); }
            internal set { SetPropertyField("krsoz_ftgecerliliktarihi13", value); }
        }

        public double krsoz_ftfaizorani13
        {
            get { return PropertyField<double>("krsoz_ftfaizorani13"); }
            internal set { SetPropertyField("krsoz_ftfaizorani13", value); }
        }

        public DateTime krsoz_ftgecerliliktarihi14
        {
            get { return PropertyField<DateTime>("krsoz_ftgecerliliktarihi14"); }
            internal set { SetPropertyField("krsoz_ftgecerliliktarihi14", value); }
        }

        public double krsoz_ftfaizorani14
        {
            get { return PropertyField<double>("krsoz_ftfaizorani14"); }
            internal set { SetPropertyField("krsoz_ftfaizorani14", value); }
        }

        public DateTime krsoz_ftgecerliliktarihi15
        {
            get { return PropertyField<DateTime>("krsoz_ftgecerliliktarihi15"); }
            internal set { SetPropertyField("krsoz_ftgecerliliktarihi15", value); }
        }

        public double krsoz_ftfaizorani15
        {
            get { return PropertyField<double>("krsoz_ftfaizorani15"); }
            internal set { SetPropertyField("krsoz_ftfaizorani15", value); }
        }

        public DateTime krsoz_ftgecerliliktarihi16
        {
            get { return PropertyField<DateTime>("krsoz_ftgecerliliktarihi16"); }
            internal set { SetPropertyField("krsoz_ftgecerliliktarihi16", value); }
        }

        public double krsoz_ftfaizorani16
        {
            get { return PropertyField<double>("krsoz_ftfaizorani16"); }
            internal set { SetPropertyField("krsoz_ftfaizorani16", value); }
        }

        public DateTime krsoz_ftgecerliliktarihi17
        {
            get { return PropertyField<DateTime>("krsoz_ftgecerliliktarihi17"); }
            internal set { SetPropertyField("krsoz_ftgecerliliktarihi17", value); }
        }

        public double krsoz_ftfaizorani17
        {
            get { return PropertyField<double>("krsoz_ftfaizorani17"); }
            internal set { SetPropertyField("krsoz_ftfaizorani17", value); }
        }

        public DateTime krsoz_ftgecerliliktarihi18
        {
            get { return PropertyField<DateTime>("krsoz_ftgecerliliktarihi18"); }
            internal set { SetPropertyField("krsoz_ftgecerliliktarihi18", value); }
        }

        public double krsoz_ftfaizorani18
        {
            get { return PropertyField<double>("krsoz_ftfaizorani18"); }
            internal set { SetPropertyField("krsoz_ftfaizorani18", value); }
        }

        public DateTime krsoz_ftgecerliliktarihi19
        {
            get { return PropertyField<DateTime>("krsoz_ftgecerliliktarihi19"); }
            internal set { SetPropertyField("krsoz_ftgecerliliktarihi19", value); }
        }

        public double krsoz_ftfaizorani19
        {
            get { return PropertyField<double>("krsoz_ftfaizorani19"); }
            internal set { SetPropertyField("krsoz_ftfaizorani19", value); }
        }

        /// <summary>
        /// This is the last slot, since no slot 21 exists. A schedule with more than twenty entries
        /// has no place to go in this class.
        /// </summary>
        public DateTime krsoz_ftgecerliliktarihi20
        {
            get { return PropertyField<DateTime>("krsoz_ftgecerliliktarihi20"); }
            internal set { SetPropertyField("krsoz_ftgecerliliktarihi20", value); }
        }

        /// <summary>
        /// The final rate slot, paired with krsoz_ftgecerliliktarihi20 above it.
        /// </summary>
        public double krsoz_ftfaizorani20
        {
            get { return PropertyField<double>("krsoz_ftfaizorani20"); }
            internal set { SetPropertyField("krsoz_ftfaizorani20", value); }
        }
    }
}
