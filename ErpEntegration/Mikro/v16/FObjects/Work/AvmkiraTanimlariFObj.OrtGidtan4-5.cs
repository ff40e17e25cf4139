/*
 * Exposes a long run of typed properties on AvmkiraTanimlariFObj. Each one reads its value with
 * PropertyField<T> and writes it with SetPropertyField, passing a string key that is character for
 * character the property's own name. The getter and setter of a property therefore meet at one
 * entry in the object's field store, and no property touches another's entry, so they can be read
 * and assigned in any order. The members fall into an OrtGidtan4 block and an OrtGidtan5 block. In
 * each block, numbered Hes groups repeat a Bastar and Bittar date, a byte ArtisSekli, a double
 * ArtisOrani and a string EndxFormul, and unnumbered block-wide values sit alongside them. Setters
 * are internal, so only code in the same assembly can assign values, while any caller can read
 * them.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public partial class AvmkiraTanimlariFObj: MikroFObj
    {
        /// <summary>
        /// The generic argument double names the type the getter asks the store for, and it is kept
        /// equal to the property type. Changing this property's type therefore means changing the
        /// PropertyField argument and the declared type together, or the getter stops compiling.
        /// </summary>
        public double Avmk_OrtGidtan4OrtGidblmHes13ArtisOrani
        {
            get { return PropertyField<double>("Avmk_OrtGidtan4OrtGidblmHes13ArtisOrani"); }
            internal set { SetPropertyField("Avmk_OrtGidtan4OrtGidblmHes13ArtisOrani", value); }
        }
        /// <summary>
        /// string is a reference type, so unlike the DateTime, byte and double members around it
        /// this EndxFormul property can hold null as well as an empty string. Callers reading the
        /// formula text need to allow for both.
        /// </summary>
        public string Avmk_OrtGidtan4OrtGidblmHes13EndxFormul
        {
            get { return PropertyField<string>("Avmk_OrtGidtan4OrtGidblmHes13EndxFormul"); }
            internal set { SetPropertyField("Avmk_OrtGidtan4OrtGidblmHes13EndxFormul", value); }
        }
        /// <summary>
        /// Starts the Hes14 group of the OrtGidtan4 block. Bastar and Bittar live under separate
        /// keys, and nothing here checks that one date precedes the other, so either can be
        /// assigned without the other.
        /// </summary>
        public DateTime Avmk_OrtGidtan4OrtGidblmHes14Bastar
        {
            get { return PropertyField<DateTime>("Avmk_OrtGidtan4OrtGidblmHes14Bastar"); }
            internal set { SetPropertyField("Avmk_OrtGidtan4OrtGidblmHes14Bastar", value); }
        }
        /// <summary>
        /// DateTime is a value type, so this property can never be null. The setter passes the
        /// value through whole, including its time of day and Kind, with no truncation to a date.
        /// </summary>
        public DateTime Avmk_OrtGidtan4OrtGidblmHes14Bittar
        {
            get { return PropertyField<DateTime>("Avmk_OrtGidtan4OrtGidblmHes14Bittar"); }
            internal set { SetPropertyField("Avmk_OrtGidtan4OrtGidblmHes14Bittar", value); }
        }
        /// <summary>
        /// ArtisSekli is held as a byte, so only 0 through 255 fit. Assigning from an int needs an
        /// explicit cast at the call site, and in an unchecked context a value such as 300 would
        /// wrap to 44.
        /// </summary>
        public byte Avmk_OrtGidtan4OrtGidblmHes14ArtisSekli
        {
            get { return PropertyField<byte>("Avmk_OrtGidtan4OrtGidblmHes14ArtisSekli"); }
            internal set { SetPropertyField("Avmk_OrtGidtan4OrtGidblmHes14ArtisSekli", value); }
        }
        /// <summary>
        /// The rate is a double, so it carries binary floating-point rounding. For example, 0.1 is
        /// stored as the nearest double rather than exactly one tenth, and sums of such rates can
        /// drift in the last digits.
        /// </summary>
        public double Avmk_OrtGidtan4OrtGidblmHes14ArtisOrani
        {
            get { return PropertyField<double>("Avmk_OrtGidtan4OrtGidblmHes14ArtisOrani"); }
            internal set { SetPropertyField("Avmk_OrtGidtan4OrtGidblmHes14ArtisOrani", value); }
        }
        /// <summary>
        /// Closes the Hes14 group with the same five-member layout used by Hes15 below and by every
        /// numbered OrtGidtan5 group from Hes1 to Hes13.
        /// </summary>
        public string Avmk_OrtGidtan4OrtGidblmHes14EndxFormul
        {
            get { return PropertyField<string>("Avmk_OrtGidtan4OrtGidblmHes14EndxFormul"); }
            internal set { SetPropertyField("Avmk_OrtGidtan4OrtGidblmHes14EndxFormul", value); }
        }
        /// <summary>
        /// Hes15 is the last numbered group of the OrtGidtan4 block. The properties after its
        /// EndxFormul carry no Hes number and apply to the block as a whole.
        /// </summary>
        public DateTime Avmk_OrtGidtan4OrtGidblmHes15Bastar
        {
            get { return PropertyField<DateTime>("Avmk_OrtGidtan4OrtGidblmHes15Bastar"); }
            internal set { SetPropertyField("Avmk_OrtGidtan4OrtGidblmHes15Bastar", value); }
        }
        /// <summary>
        /// The key is a literal repeated by hand rather than derived from the property. A key that
        /// drifted from the property name would still compile, and it would address a different
        /// entry than the name suggests.
        /// </summary>
        public DateTime Avmk_OrtGidtan4OrtGidblmHes15Bittar
        {
            get { return PropertyField<DateTime>("Avmk_OrtGidtan4OrtGidblmHes15Bittar"); }
            internal set { SetPropertyField("Avmk_OrtGidtan4OrtGidblmHes15Bittar", value); }
        }
        public byte Avmk_OrtGidtan4OrtGidblmHes15ArtisSekli
        {
            get { return PropertyField<byte>("Avmk_OrtGidtan4OrtGidblmHes15ArtisSekli"); }
            internal set { SetPropertyField("Avmk_OrtGidtan4OrtGidblmHes15ArtisSekli", value); }
        }
        public double Avmk_OrtGidtan4OrtGidblmHes15ArtisOrani
        {
            get { return PropertyField<double>("Avmk_OrtGidtan4OrtGidblmHes15ArtisOrani"); }
            internal set { SetPropertyField("Avmk_OrtGidtan4OrtGidblmHes15ArtisOrani", value); }
        }
        public string Avmk_OrtGidtan4OrtGidblmHes15EndxFormul
        {
            get { return PropertyField<string>("Avmk_OrtGidtan4OrtGidblmHes15EndxFormul"); }
            internal set { SetPropertyField("Avmk_OrtGidtan4OrtGidblmHes15EndxFormul", value); }
        }
        /// <summary>
        /// HesaplamaTipi is a block-wide byte with no Hes number. Nothing here restricts it to
        /// particular codes; any value from 0 to 255 is stored as given.
        /// </summary>
        public byte Avmk_OrtGidtan4OrtGidblmHesaplamaTipi
        {
            get { return PropertyField<byte>("Avmk_OrtGidtan4OrtGidblmHesaplamaTipi"); }
            internal set { SetPropertyField("Avmk_OrtGidtan4OrtGidblmHesaplamaTipi", value); }
        }
        /// <summary>
        /// OrtakAlanKatSkl is stored as given, like every setter in this file. No range check is
        /// made, and nothing ties it to OrtakAlanUstLmt below.
        /// </summary>
        public byte Avmk_OrtGidtan4OrtGidblmOrtakAlanKatSkl
        {
            get { return PropertyField<byte>("Avmk_OrtGidtan4OrtGidblmOrtakAlanKatSkl"); }
            internal set { SetPropertyField("Avmk_OrtGidtan4OrtGidblmOrtakAlanKatSkl", value); }
        }
        /// <summary>
        /// OrtakAlanUstLmt is a double, so it can also hold negative values, NaN or infinity. No
        /// guard in this accessor rejects any of them.
        /// </summary>
        public double Avmk_OrtGidtan4OrtGidblmOrtakAlanUstLmt
        {
            get { return PropertyField<double>("Avmk_OrtGidtan4OrtGidblmOrtakAlanUstLmt"); }
            internal set { SetPropertyField("Avmk_OrtGidtan4OrtGidblmOrtakAlanUstLmt", value); }
        }
        /// <summary>
        /// First member of the OrtGidtan5 block, which opens with its own unnumbered values before
        /// its Hes groups. The kodu entry is a string, so unlike the numeric entries it can be null
        /// or empty.
        /// </summary>
        public string Avmk_OrtGidtan5OrtGidblmkodu
        {
            get { return PropertyField<string>("Avmk_OrtGidtan5OrtGidblmkodu"); }
            internal set { SetPropertyField("Avmk_OrtGidtan5OrtGidblmkodu", value); }
        }
        /// <summary>
        /// brutalan and netalan are independent doubles under separate keys. Nothing here enforces
        /// any relation between them, so assigning one leaves the other unchanged.
        /// </summary>
        public double Avmk_OrtGidtan5OrtGidblmbrutalan
        {
            get { return PropertyField<double>("Avmk_OrtGidtan5OrtGidblmbrutalan"); }
            internal set { SetPropertyField("Avmk_OrtGidtan5OrtGidblmbrutalan", value); }
        }
        public double Avmk_OrtGidtan5OrtGidblmnetalan
        {
            get { return PropertyField<double>("Avmk_OrtGidtan5OrtGidblmnetalan"); }
            internal set { SetPropertyField("Avmk_OrtGidtan5OrtGidblmnetalan", value); }
        }
        /// <summary>
        /// katbedeli is stored apart from dvzcinsi and dvzdegerleme below. Setting any one of them
        /// never updates the others, so keeping them consistent is up to the code that assigns
        /// them.
        /// </summary>
        public double Avmk_OrtGidtan5OrtGidblmkatbedeli
        {
            get { return PropertyField<double>("Avmk_OrtGidtan5OrtGidblmkatbedeli"); }
            internal set { SetPropertyField("Avmk_OrtGidtan5OrtGidblmkatbedeli", value); }
        }
        /// <summary>
        /// dvzcinsi is a byte code, and nothing here maps its number to a meaning. Values outside 0
        /// to 255 cannot be represented at all.
        /// </summary>
        public byte Avmk_OrtGidtan5OrtGidblmdvzcinsi
        {
            get { return PropertyField<byte>("Avmk_OrtGidtan5OrtGidblmdvzcinsi"); }
            internal set { SetPropertyField("Avmk_OrtGidtan5OrtGidblmdvzcinsi", value); }
        }
        /// <summary>
        /// peryodu is a byte, while peryodaraligi below is a short. The two therefore accept
        /// different ranges: 0 to 255 here, against -32768 to 32767 there.
        /// </summary>
        public byte Avmk_OrtGidtan5OrtGidblmperyodu
        {
            get { return PropertyField<byte>("Avmk_OrtGidtan5OrtGidblmperyodu"); }
            internal set { SetPropertyField("Avmk_OrtGidtan5OrtGidblmperyodu", value); }
        }
        public byte Avmk_OrtGidtan5OrtGidblmdvzdegerleme
        {
            get { return PropertyField<byte>("Avmk_OrtGidtan5OrtGidblmdvzdegerleme"); }
            internal set { SetPropertyField("Avmk_OrtGidtan5OrtGidblmdvzdegerleme", value); }
        }
        /// <summary>
        /// The short type lets peryodaraligi be negative. Reading it into an int widens without
        /// loss, but assigning an int back needs a cast, and in an unchecked context 40000 would
        /// wrap to -25536.
        /// </summary>
        public short Avmk_OrtGidtan5OrtGidblmperyodaraligi
        {
            get { return PropertyField<short>("Avmk_OrtGidtan5OrtGidblmperyodaraligi"); }
            internal set { SetPropertyField("Avmk_OrtGidtan5OrtGidblmperyodaraligi", value); }
        }
        /// <summary>
        /// Hes1 opens the numbered groups of the OrtGidtan5 block. They repeat the five-member
        /// layout of the OrtGidtan4 groups and differ only in the key prefix.
        /// </summary>
        public DateTime Avmk_OrtGidtan5OrtGidblmHes1Bastar
        {
            get { return PropertyField<DateTime>("Avmk_OrtGidtan5OrtGidblmHes1Bastar"); }
            internal set { SetPropertyField("Avmk_OrtGidtan5OrtGidblmHes1Bastar", value); }
        }
        /// <summary>
        /// Each read calls PropertyField again, because the class keeps no field of its own for
        /// this value. Whatever the store holds for the key at the time of the read is what is
        /// returned.
        /// </summary>
        public DateTime Avmk_OrtGidtan5OrtGidblmHes1Bittar
        {
            get { return PropertyField<DateTime>("Avmk_OrtGidtan5OrtGidblmHes1Bittar"); }
            internal set { SetPropertyField("Avmk_OrtGidtan5OrtGidblmHes1Bittar", value); }
        }
        public byte Avmk_OrtGidtan5OrtGidblmHes1ArtisSekli
        {
            get { return PropertyField<byte>("Avmk_OrtGidtan5OrtGidblmHes1ArtisSekli"); }
            internal set { SetPropertyField("Avmk_OrtGidtan5OrtGidblmHes1ArtisSekli", value); }
        }
        /// <summary>
        /// Reading this property calls
        /// PropertyField&lt;double&gt;("Avmk_OrtGidtan5OrtGidblmHes1ArtisOrani"). Assigning 2.5
        /// calls SetPropertyField with that same key and 2.5, so the getter and setter meet at one
        /// entry.
        /// </summary>
        public double Avmk_OrtGidtan5OrtGidblmHes1ArtisOrani
        {
            get { return PropertyField<double>("Avmk_OrtGidtan5OrtGidblmHes1ArtisOrani"); }
            internal set { SetPropertyField("Avmk_OrtGidtan5OrtGidblmHes1ArtisOrani", value); }
        }
        public string Avmk_OrtGidtan5OrtGidblmHes1EndxFormul
        {
            get { return PropertyField<string>("Avmk_OrtGidtan5OrtGidblmHes1EndxFormul"); }
            internal set { SetPropertyField("Avmk_OrtGidtan5OrtGidblmHes1EndxFormul", value); }
        }
        /// <summary>
        /// The group number exists only inside the key text, so the groups are not an array.
        /// Reaching Hes2 or any other group by number means composing its property or key name.
        /// </summary>
        public DateTime Avmk_OrtGidtan5OrtGidblmHes2Bastar
        {
            get { return PropertyField<DateTime>("Avmk_OrtGidtan5OrtGidblmHes2Bastar"); }
            internal set { SetPropertyField("Avmk_OrtGidtan5OrtGidblmHes2Bastar", value); }
        }
        public DateTime Avmk_OrtGidtan5OrtGidblmHes2Bittar
        {
            get { return PropertyField<DateTime>("Avmk_OrtGidtan5OrtGidblmHes2Bittar"); }
            internal set { SetPropertyField("Avmk_OrtGidtan5OrtGidblmHes2Bittar", value); }
        }
        public byte Avmk_OrtGidtan5OrtGidblmHes2ArtisSekli
        {
            get { return PropertyField<byte>("Avmk_OrtGidtan5OrtGidblmHes2ArtisSekli"); }
            internal set { SetPropertyField("Avmk_OrtGidtan5OrtGidblmHes2ArtisSekli", value); }
        }
        public double Avmk_OrtGidtan5OrtGidblmHes2ArtisOrani
        {
            get { return PropertyField<double>("Avmk_OrtGidtan5OrtGidblmHes2ArtisOrani"); }
            internal set { SetPropertyField("Avmk_OrtGidtan5OrtGidblmHes2ArtisOrani", value); }
        }
        public string Avmk_OrtGidtan5OrtGidblmHes2EndxFormul
        {
            get { return PropertyField<string>("Avmk_OrtGidtan5OrtGidblmHes2EndxFormul"); }
            internal set { SetPropertyField("Avmk_OrtGidtan5OrtGidblmHes2EndxFormul", value); }
        }
        /// <summary>
        /// Bastar and Bittar in this group are full DateTime values. Two dates on the same day but
        /// at different times stay distinct, because nothing here strips the time part.
        /// </summary>
        public DateTime Avmk_OrtGidtan5OrtGidblmHes3Bastar
        {
            get { return PropertyField<DateTime>("Avmk_OrtGidtan5OrtGidblmHes3Bastar"); }
            internal set { SetPropertyField("Avmk_OrtGidtan5OrtGidblmHes3Bastar", value); }
        }
        public DateTime Avmk_OrtGidtan5OrtGidblmHes3Bittar
        {
            get { return PropertyField<DateTime>("Avmk_OrtGidtan5OrtGidblmHes3Bittar"); }
            internal set { SetPropertyField("Avmk_OrtGidtan5OrtGidblmHes3Bittar", value); }
        }
        public byte Avmk_OrtGidtan5OrtGidblmHes3ArtisSekli
        {
            get { return PropertyField<byte>("Avmk_OrtGidtan5OrtGidblmHes3ArtisSekli"); }
            internal set { SetPropertyField("Avmk_OrtGidtan5OrtGidblmHes3ArtisSekli", value); }
        }
        public double Avmk_OrtGidtan5OrtGidblmHes3ArtisOrani
        {
            get { return PropertyField<double>("Avmk_OrtGidtan5OrtGidblmHes3ArtisOrani"); }
            internal set { SetPropertyField("Avmk_OrtGidtan5OrtGidblmHes3ArtisOrani", value); }
        }
        /// <summary>
        /// EndxFormul is kept as plain text. No parsing or validation of the formula happens in
        /// this accessor, so malformed text is stored as readily as well-formed text.
        /// </summary>
        public string Avmk_OrtGidtan5OrtGidblmHes3EndxFormul
        {
            get { return PropertyField<string>("Avmk_OrtGidtan5OrtGidblmHes3EndxFormul"); }
            internal set { SetPropertyField("Avmk_OrtGidtan5OrtGidblmHes3EndxFormul", value); }
        }
        public DateTime Avmk_OrtGidtan5OrtGidblmHes4Bastar
        {
            get { return PropertyField<DateTime>("Avmk_OrtGidtan5OrtGidblmHes4Bastar"); }
            internal set { SetPropertyField("Avmk_OrtGidtan5OrtGidblmHes4Bastar", value); }
        }
        public DateTime Avmk_OrtGidtan5OrtGidblmHes4Bittar
        {
            get { return PropertyField<DateTime>("Avmk_OrtGidtan5OrtGidblmHes4Bittar"); }
            internal set { SetPropertyField("Avmk_OrtGidtan5OrtGidblmHes4Bittar", value); }
        }
        /// <summary>
        /// Because the setter is internal, code in other assemblies sees Hes4ArtisSekli as
        /// read-only, and only code inside this assembly can fill it.
        /// </summary>
        public byte Avmk_OrtGidtan5OrtGidblmHes4ArtisSekli
        {
            get { return PropertyField<byte>("Avmk_OrtGidtan5OrtGidblmHes4ArtisSekli"); }
            internal set { SetPropertyField("Avmk_OrtGidtan5OrtGidblmHes4ArtisSekli", value); }
        }
        public double Avmk_OrtGidtan5OrtGidblmHes4ArtisOrani
        {
            get { return PropertyField<double>("Avmk_OrtGidtan5OrtGidblmHes4ArtisOrani"); }
            internal set { SetPropertyField("Avmk_OrtGidtan5OrtGidblmHes4ArtisOrani", value); }
        }
        public string Avmk_OrtGidtan5OrtGidblmHes4EndxFormul
        {
            get { return PropertyField<string>("Avmk_OrtGidtan5OrtGidblmHes4EndxFormul"); }
            internal set { SetPropertyField("Avmk_OrtGidtan5OrtGidblmHes4EndxFormul", value); }
        }
        /// <summary>
        /// Each key equals its property name, and C# forbids two members of one class with the same
        /// name, even across partial declarations. No two properties here can therefore share a
        /// key.
        /// </summary>
        public DateTime Avmk_OrtGidtan5OrtGidblmHes5Bastar
        {
            get { return PropertyField<DateTime>("Avmk_OrtGidtan5OrtGidblmHes5Bastar"); }
            internal set { SetPropertyField("Avmk_OrtGidtan5OrtGidblmHes5Bastar", value); }
        }
        public DateTime Avmk_OrtGidtan5OrtGidblmHes5Bittar
        {
            get { return PropertyField<DateTime>("Avmk_OrtGidtan5OrtGidblmHes5Bittar"); }
            internal set { SetPropertyField("Avmk_OrtGidtan5OrtGidblmHes5Bittar", value); }
        }
        public byte Avmk_OrtGidtan5OrtGidblmHes5ArtisSekli
        {
            get { return PropertyField<byte>("Avmk_OrtGidtan5OrtGidblmHes5ArtisSekli"); }
            internal set { SetPropertyField("Avmk_OrtGidtan5OrtGidblmHes5ArtisSekli", value); }
        }
        public double Avmk_OrtGidtan5OrtGidblmHes5ArtisOrani
        {
            get { return PropertyField<double>("Avmk_OrtGidtan5OrtGidblmHes5ArtisOrani"); }
            internal set { SetPropertyField("Avmk_OrtGidtan5OrtGidblmHes5ArtisOrani", value); }
        }
        public string Avmk_OrtGidtan5OrtGidblmHes5EndxFormul
        {
            get { return PropertyField<string>("Avmk_OrtGidtan5OrtGidblmHes5EndxFormul"); }
            internal set { SetPropertyField("Avmk_OrtGidtan5OrtGidblmHes5EndxFormul", value); }
        }
        public DateTime Avmk_OrtGidtan5OrtGidblmHes6Bastar
        {
            get { return PropertyField<DateTime>("Avmk_OrtGidtan5OrtGidblmHes6Bastar"); }
            internal set { SetPropertyField("Avmk_OrtGidtan5OrtGidblmHes6Bastar", value); }
        }
        public DateTime Avmk_OrtGidtan5OrtGidblmHes6Bittar
        {
            get { return PropertyField<DateTime>("Avmk_OrtGidtan5OrtGidblmHes6Bittar"); }
            internal set { SetPropertyField("Avmk_OrtGidtan5OrtGidblmHes6Bittar", value); }
        }
        public byte Avmk_OrtGidtan5OrtGidblmHes6ArtisSekli
        {
            get { return PropertyField<byte>("Avmk_OrtGidtan5OrtGidblmHes6ArtisSekli"); }
            internal set { SetPropertyField("Avmk_OrtGidtan5OrtGidblmHes6ArtisSekli", value); }
        }
        public double Avmk_OrtGidtan5OrtGidblmHes6ArtisOrani
        {
            get { return PropertyField<double>("Avmk_OrtGidtan5OrtGidblmHes6ArtisOrani"); }
            internal set { SetPropertyField("Avmk_OrtGidtan5OrtGidblmHes6ArtisOrani", value); }
        }
        public string Avmk_OrtGidtan5OrtGidblmHes6EndxFormul
        {
            get { return PropertyField<string>("Avmk_OrtGidtan5OrtGidblmHes6EndxFormul"); }
            internal set { SetPropertyField("Avmk_OrtGidtan5OrtGidblmHes6EndxFormul", value); }
        }
        /// <summary>
        /// From Hes7 on the pattern continues unchanged. Adding or removing a group means adding or
        /// removing all five of its accessors together, so the group keeps the same layout as its
        /// neighbours.
        /// </summary>
        public DateTime Avmk_OrtGidtan5OrtGidblmHes7Bastar
        {
            get { return PropertyField<DateTime>("Avmk_OrtGidtan5OrtGidblmHes7Bastar"); }
            internal set { SetPropertyField("Avmk_OrtGidtan5OrtGidblmHes7Bastar", value); }
        }
        public DateTime Avmk_OrtGidtan5OrtGidblmHes7Bittar
        {
            get { return PropertyField<DateTime>("Avmk_OrtGidtan5OrtGidblmHes7Bittar"); }
            internal set { SetPropertyField("Avmk_OrtGidtan5OrtGidblmHes7Bittar", value); }
        }
        public byte Avmk_OrtGidtan5OrtGidblmHes7ArtisSekli
        {
            get { return PropertyField<byte>("Avmk_OrtGidtan5OrtGidblmHes7ArtisSekli"); }
            internal set { SetPropertyField("Avmk_OrtGidtan5OrtGidblmHes7ArtisSekli", value); }
        }
        public double Avmk_OrtGidtan5OrtGidblmHes7ArtisOrani
        {
            get { return PropertyField<double>("Avmk_OrtGidtan5OrtGidblmHes7ArtisOrani"); }
            internal set { SetPropertyField("Avmk_OrtGidtan5OrtGidblmHes7ArtisOrani", value); }
        }
        public string Avmk_OrtGidtan5OrtGidblmHes7EndxFormul
        {
            get { return PropertyField<string>("Avmk_OrtGidtan5OrtGidblmHes7EndxFormul"); }
            internal set { SetPropertyField("Avmk_OrtGidtan5OrtGidblmHes7EndxFormul", value); }
        }
        public DateTime Avmk_OrtGidtan5OrtGidblmHes8Bastar
        {
            get { return PropertyField<DateTime>("Avmk_OrtGidtan5OrtGidblmHes8Bastar"); }
            internal set { SetPropertyField("Avmk_OrtGidtan5OrtGidblmHes8Bastar", value); }
        }
        public DateTime Avmk_OrtGidtan5OrtGidblmHes8Bittar
        {
            get { return PropertyField<DateTime>("Avmk_OrtGidtan5OrtGidblmHes8Bittar"); }
            internal set { SetPropertyField("Avmk_OrtGidtan5OrtGidblmHes8Bittar", value); }
        }
        public byte Avmk_OrtGidtan5OrtGidblmHes8ArtisSekli
        {
            get { return PropertyField<byte>("Avmk_OrtGidtan5OrtGidblmHes8ArtisSekli"); }
            internal set { SetPropertyField("Avmk_OrtGidtan5OrtGidblmHes8ArtisSekli", value); }
        }
        public double Avmk_OrtGidtan5OrtGidblmHes8ArtisOrani
        {
            get { return PropertyField<double>("Avmk_OrtGidtan5OrtGidblmHes8ArtisOrani"); }
            internal set { SetPropertyField("Avmk_OrtGidtan5OrtGidblmHes8ArtisOrani", value); }
        }
        public string Avmk_OrtGidtan5OrtGidblmHes8EndxFormul
        {
            get { return PropertyField<string>("Avmk_OrtGidtan5OrtGidblmHes8EndxFormul"); }
            internal set { SetPropertyField("Avmk_OrtGidtan5OrtGidblmHes8EndxFormul", value); }
        }
        /// <summary>
        /// ArtisOrani values such as 12.5 and 0.125 both fit in a double. The accessor does not
        /// scale between a percentage and a fraction, so readers get back whichever form the writer
        /// used.
        /// </summary>
        public DateTime Avmk_OrtGidtan5OrtGidblmHes9Bastar
        {
            get { return PropertyField<DateTime>("Avmk_OrtGidtan5OrtGidblmHes9Bastar"); }
            internal set { SetPropertyField("Avmk_OrtGidtan5OrtGidblmHes9Bastar", value); }
        }
        public DateTime Avmk_OrtGidtan5OrtGidblmHes9Bittar
        {
            get { return PropertyField<DateTime>("Avmk_OrtGidtan5OrtGidblmHes9Bittar"); }
            internal set { SetPropertyField("Avmk_OrtGidtan5OrtGidblmHes9Bittar", value); }
        }
        public byte Avmk_OrtGidtan5OrtGidblmHes9ArtisSekli
        {
            get { return PropertyField<byte>("Avmk_OrtGidtan5OrtGidblmHes9ArtisSekli"); }
            internal set { SetPropertyField("Avmk_OrtGidtan5OrtGidblmHes9ArtisSekli", value); }
        }
        public double Avmk_OrtGidtan5OrtGidblmHes9ArtisOrani
        {
            get { return PropertyField<double>("Avmk_OrtGidtan5OrtGidblmHes9ArtisOrani"); }
            internal set { SetPropertyField("Avmk_OrtGidtan5OrtGidblmHes9ArtisOrani", value); }
        }
        public string Avmk_OrtGidtan5OrtGidblmHes9EndxFormul
        {
            get { return PropertyField<string>("Avmk_OrtGidtan5OrtGidblmHes9EndxFormul"); }
            internal set { SetPropertyField("Avmk_OrtGidtan5OrtGidblmHes9EndxFormul", value); }
        }
        /// <summary>
        /// Hes10 is the first two-digit group number. Keys are distinct whole strings, so
        /// Avmk_OrtGidtan5OrtGidblmHes1Bastar and Avmk_OrtGidtan5OrtGidblmHes10Bastar address
        /// different entries.
        /// </summary>
        public DateTime Avmk_OrtGidtan5OrtGidblmHes10Bastar
        {
            get { return PropertyField<DateTime>("Avmk_OrtGidtan5OrtGidblmHes10Bastar"); }
            internal set { SetPropertyField("Avmk_OrtGidtan5OrtGidblmHes10Bastar", value); }
        }
        public DateTime Avmk_OrtGidtan5OrtGidblmHes10Bittar
        {
            get { return PropertyField<DateTime>("Avmk_OrtGidtan5OrtGidblmHes10Bittar"); }
            internal set { SetPropertyField("Avmk_OrtGidtan5OrtGidblmHes10Bittar", value); }
        }
        public byte Avmk_OrtGidtan5OrtGidblmHes10ArtisSekli
        {
            get { return PropertyField<byte>("Avmk_OrtGidtan5OrtGidblmHes10ArtisSekli"); }
            internal set { SetPropertyField("Avmk_OrtGidtan5OrtGidblmHes10ArtisSekli", value); }
        }
        public double Avmk_OrtGidtan5OrtGidblmHes10ArtisOrani
        {
            get { return PropertyField<double>("Avmk_OrtGidtan5OrtGidblmHes10ArtisOrani"); }
            internal set { SetPropertyField("Avmk_OrtGidtan5OrtGidblmHes10ArtisOrani", value); }
        }
        public string Avmk_OrtGidtan5OrtGidblmHes10EndxFormul
        {
            get { return PropertyField<string>("Avmk_OrtGidtan5OrtGidblmHes10EndxFormul"); }
            internal set { SetPropertyField("Avmk_OrtGidtan5OrtGidblmHes10EndxFormul", value); }
        }
        /// <summary>
        /// EndxFormul values of different groups are separate strings. A formula used by several
        /// groups has to be assigned to each of them; setting it on Hes11 leaves the others
        /// untouched.
        /// </summary>
        public DateTime Avmk_OrtGidtan5OrtGidblmHes11Bastar
        {
            get { return PropertyField<DateTime>("Avmk_OrtGidtan5OrtGidblmHes11Bastar"); }
            internal set { SetPropertyField("Avmk_OrtGidtan5OrtGidblmHes11Bastar", value); }
        }
        public DateTime Avmk_OrtGidtan5OrtGidblmHes11Bittar
        {
            get { return PropertyField<DateTime>("Avmk_OrtGidtan5OrtGidblmHes11Bittar"); }
            internal set { SetPropertyField("Avmk_OrtGidtan5OrtGidblmHes11Bittar", value); }
        }
        public byte Avmk_OrtGidtan5OrtGidblmHes11ArtisSekli
        {
            get { return PropertyField<byte>("Avmk_OrtGidtan5OrtGidblmHes11ArtisSekli"); }
            internal set { SetPropertyField("Avmk_OrtGidtan5OrtGidblmHes11ArtisSekli", value); }
        }
        public double Avmk_OrtGidtan5OrtGidblmHes11ArtisOrani
        {
            get { return PropertyField<double>("Avmk_OrtGidtan5OrtGidblmHes11ArtisOrani"); }
            internal set { SetPropertyField("Avmk_OrtGidtan5OrtGidblmHes11ArtisOrani", value); }
        }
        public string Avmk_OrtGidtan5OrtGidblmHes11EndxFormul
        {
            get { return PropertyField<string>("Avmk_OrtGidtan5OrtGidblmHes11EndxFormul"); }
            internal set { SetPropertyField("Avmk_OrtGidtan5OrtGidblmHes11EndxFormul", value); }
        }
        public DateTime Avmk_OrtGidtan5OrtGidblmHes12Bastar
        {
            get { return PropertyField<DateTime>("Avmk_OrtGidtan5OrtGidblmHes12Bastar"); }
            internal set { SetPropertyField("Avmk_OrtGidtan5OrtGidblmHes12Bastar", value); }
        }
        public DateTime Avmk_OrtGidtan5OrtGidblmHes12Bittar
        {
            get { return PropertyField<DateTime>("Avmk_OrtGidtan5OrtGidblmHes12Bittar"); }
            internal set { SetPropertyField("Avmk_OrtGidtan5OrtGidblmHes12Bittar", value); }
        }
        public byte Avmk_OrtGidtan5OrtGidblmHes12ArtisSekli
        {
            get { return PropertyField<byte>("Avmk_OrtGidtan5OrtGidblmHes12ArtisSekli"); }
            internal set { SetPropertyField("Avmk_OrtGidtan5OrtGidblmHes12ArtisSekli", value); }
        }
        public double Avmk_OrtGidtan5OrtGidblmHes12ArtisOrani
        {
            get { return PropertyField<double>("Avmk_OrtGidtan5OrtGidblmHes12ArtisOrani"); }
            internal set { SetPropertyField("Avmk_OrtGidtan5OrtGidblmHes12ArtisOrani", value); }
        }
        public string Avmk_OrtGidtan5OrtGidblmHes12EndxFormul
        {
            get { return PropertyField<string>("Avmk_OrtGidtan5OrtGidblmHes12EndxFormul"); }
            internal set { SetPropertyField("Avmk_OrtGidtan5OrtGidblmHes12EndxFormul", value); }
        }
        /// <summary>
        /// This Hes13 shares its suffix with Avmk_OrtGidtan4OrtGidblmHes13ArtisOrani near the top,
        /// but the keys differ in the tan4 or tan5 segment. The two blocks never share stored
        /// values.
        /// </summary>
        public DateTime Avmk_OrtGidtan5OrtGidblmHes13Bastar
        {
            get { return PropertyField<DateTime>("Avmk_OrtGidtan5OrtGidblmHes13Bastar"); }
            internal set { SetPropertyField("Avmk_OrtGidtan5OrtGidblmHes13Bastar", value); }
        }
        public DateTime Avmk_OrtGidtan5OrtGidblmHes13Bittar
        {
            get { return PropertyField<DateTime>("Avmk_OrtGidtan5OrtGidblmHes13Bittar"); }
            internal set { SetPropertyField("Avmk_OrtGidtan5OrtGidblmHes13Bittar", value); }
        }
        public byte Avmk_OrtGidtan5OrtGidblmHes13ArtisSekli
        {
            get { return PropertyField<byte>("Avmk_OrtGidtan5OrtGidblmHes13ArtisSekli"); }
            internal set { SetPropertyField("Avmk_OrtGidtan5OrtGidblmHes13ArtisSekli", value); }
        }
        public double Avmk_OrtGidtan5OrtGidblmHes13ArtisOrani
        {
            get { return PropertyField<double>("Avmk_OrtGidtan5OrtGidblmHes13ArtisOrani"); }
            internal set { SetPropertyField("Avmk_OrtGidtan5OrtGidblmHes13ArtisOrani", value); }
        }
        public string Avmk_OrtGidtan5OrtGidblmHes13EndxFormul
        {
            get { return PropertyField<string>("Avmk_OrtGidtan5OrtGidblmHes13EndxFormul"); }
            internal set { SetPropertyField("Avmk_OrtGidtan5OrtGidblmHes13EndxFormul", value); }
        }
        /// <summary>
        /// This Hes14Bastar is distinct from Avmk_OrtGidtan4OrtGidblmHes14Bastar above, and only
        /// the tan4 or tan5 segment tells them apart. Copying an accessor between blocks means
        /// changing that segment in both the property name and the key.
        /// </summary>
        public DateTime Avmk_OrtGidtan5OrtGidblmHes14Bastar
        {
            get { return PropertyField<DateTime>("Avmk_OrtGidtan5OrtGidblmHes14Bastar"); }
            internal set { SetPropertyField("Avmk_OrtGidtan5OrtGidblmHes14Bastar", value); }
        }
    }
}
