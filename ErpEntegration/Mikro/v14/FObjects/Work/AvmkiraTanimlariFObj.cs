/*
 * Adds typed properties to AvmkiraTanimlariFObj, a MikroFObj whose values are all read with
 * PropertyField<T> and written with SetPropertyField under a string key equal to the property
 * name. No field here holds data; the base keeps every value, so a getter sees what the matching
 * internal setter last stored. Most of the properties form fifteen numbered groups, each a
 * DateTime pair ending in Bastar and Bittar followed by a double ending in Orani. The rest are
 * single settings typed as byte, short, double, string, bool and DateTime. Only code in this
 * assembly can assign values, while any code can read them.
 */
using System;
using ErpEntegration.Core.DbServices;

namespace ErpEntegration.Mikro.v14.FObjects.Work
{
    public partial class AvmkiraTanimlariFObj : MikroFObj
    {
        /// <summary>
        /// Keys this long are easy to mistype; the getter and setter of a property must use the
        /// identical literal, or a value set through one will not be read back through the other.
        /// </summary>
        public DateTime Avmk_OrtGidtan5OrtGidblmHes15Bittar
        {
            get { return PropertyField<DateTime>("Avmk_OrtGidtan5OrtGidblmHes15Bittar"); }
            internal set { SetPropertyField("Avmk_OrtGidtan5OrtGidblmHes15Bittar", value); }
        }

        /// <summary>
        /// Typed byte, so the stored selector fits 0 to 255; these accessors do no range checks of
        /// their own, so any byte value goes straight to the base.
        /// </summary>
        public byte Avmk_OrtGidtan5OrtGidblmHes15ArtisSekli
        {
            get { return PropertyField<byte>("Avmk_OrtGidtan5OrtGidblmHes15ArtisSekli"); }
            internal set { SetPropertyField("Avmk_OrtGidtan5OrtGidblmHes15ArtisSekli", value); }
        }

        /// <summary>
        /// Held as a double; these accessors do not decide whether it is a fraction or a percentage
        /// and pass through whatever number they are given.
        /// </summary>
        public double Avmk_OrtGidtan5OrtGidblmHes15ArtisOrani
        {
            get { return PropertyField<double>("Avmk_OrtGidtan5OrtGidblmHes15ArtisOrani"); }
            internal set { SetPropertyField("Avmk_OrtGidtan5OrtGidblmHes15ArtisOrani", value); }
        }

        /// <summary>
        /// The string goes to SetPropertyField as given, including null or empty; these accessors
        /// do not parse or validate the formula text.
        /// </summary>
        public string Avmk_OrtGidtan5OrtGidblmHes15EndxFormul
        {
            get { return PropertyField<string>("Avmk_OrtGidtan5OrtGidblmHes15EndxFormul"); }
            internal set { SetPropertyField("Avmk_OrtGidtan5OrtGidblmHes15EndxFormul", value); }
        }

        /// <summary>
        /// A byte, like the other selectors here; a caller casting from int in an unchecked context
        /// wraps, so (byte)257 stores 1.
        /// </summary>
        public byte Avmk_OrtGidtan5OrtGidblmHesaplamaTipi
        {
            get { return PropertyField<byte>("Avmk_OrtGidtan5OrtGidblmHesaplamaTipi"); }
            internal set { SetPropertyField("Avmk_OrtGidtan5OrtGidblmHesaplamaTipi", value); }
        }

        /// <summary>
        /// Another byte selector returned as a bare number; a caller comparing it must know the
        /// meaning of each value from outside this class.
        /// </summary>
        public byte Avmk_ortakalanakatilimsekli
        {
            get { return PropertyField<byte>("Avmk_ortakalanakatilimsekli"); }
            internal set { SetPropertyField("Avmk_ortakalanakatilimsekli", value); }
        }

        /// <summary>
        /// The two area values are independent doubles; nothing here ties Avmk_netalan to
        /// Avmk_brutalan, so any relation between them must be kept by the code that sets them.
        /// </summary>
        public double Avmk_brutalan
        {
            get { return PropertyField<double>("Avmk_brutalan"); }
            internal set { SetPropertyField("Avmk_brutalan", value); }
        }

        public double Avmk_netalan
        {
            get { return PropertyField<double>("Avmk_netalan"); }
            internal set { SetPropertyField("Avmk_netalan", value); }
        }

        public double Avmk_pesinkira
        {
            get { return PropertyField<double>("Avmk_pesinkira"); }
            internal set { SetPropertyField("Avmk_pesinkira", value); }
        }

        /// <summary>
        /// A byte code; Avmk_DepozitoDvzCinsi further down shares its type, and neither has a
        /// mapping to names in this class.
        /// </summary>
        public byte Avmk_dvzcinsi
        {
            get { return PropertyField<byte>("Avmk_dvzcinsi"); }
            internal set { SetPropertyField("Avmk_dvzcinsi", value); }
        }

        /// <summary>
        /// Typed short, so values run from -32768 to 32767; an unchecked cast of 40000 to short
        /// stores -25536.
        /// </summary>
        public short Avmk_asgkiraodemevadesi
        {
            get { return PropertyField<short>("Avmk_asgkiraodemevadesi"); }
            internal set { SetPropertyField("Avmk_asgkiraodemevadesi", value); }
        }

        public double Avmk_asgkiraodemevadfyuz
        {
            get { return PropertyField<double>("Avmk_asgkiraodemevadfyuz"); }
            internal set { SetPropertyField("Avmk_asgkiraodemevadfyuz", value); }
        }

        public short Avmk_ortgidodemevadesi
        {
            get { return PropertyField<short>("Avmk_ortgidodemevadesi"); }
            internal set { SetPropertyField("Avmk_ortgidodemevadesi", value); }
        }

        public double Avmk_ortgidodemevadfyuz
        {
            get { return PropertyField<double>("Avmk_ortgidodemevadfyuz"); }
            internal set { SetPropertyField("Avmk_ortgidodemevadfyuz", value); }
        }

        public string Avmk_sektorkodu
        {
            get { return PropertyField<string>("Avmk_sektorkodu"); }
            internal set { SetPropertyField("Avmk_sektorkodu", value); }
        }

        public short Avmk_cirobildirimsuresi
        {
            get { return PropertyField<short>("Avmk_cirobildirimsuresi"); }
            internal set { SetPropertyField("Avmk_cirobildirimsuresi", value); }
        }

        public double Avmk_cirokirasiorani
        {
            get { return PropertyField<double>("Avmk_cirokirasiorani"); }
            internal set { SetPropertyField("Avmk_cirokirasiorani", value); }
        }

        public short Avmk_cirokiraodemevadesi
        {
            get { return PropertyField<short>("Avmk_cirokiraodemevadesi"); }
            internal set { SetPropertyField("Avmk_cirokiraodemevadesi", value); }
        }

        public double Avmk_cirokiraodemevadfyuz
        {
            get { return PropertyField<double>("Avmk_cirokiraodemevadfyuz"); }
            internal set { SetPropertyField("Avmk_cirokiraodemevadfyuz", value); }
        }

        /// <summary>
        /// Code strings such as this one, Avmk_sektorkodu and Avmk_markakodu get no trimming or
        /// case change in these accessors, so " A1" and "A1" reach the base as different values.
        /// </summary>
        public string Avmk_cirokirahizmetkodu
        {
            get { return PropertyField<string>("Avmk_cirokirahizmetkodu"); }
            internal set { SetPropertyField("Avmk_cirokirahizmetkodu", value); }
        }

        public short Avmk_OnaylayanKulNo
        {
            get { return PropertyField<short>("Avmk_OnaylayanKulNo"); }
            internal set { SetPropertyField("Avmk_OnaylayanKulNo", value); }
        }

        /// <summary>
        /// Flags ending in _fl are plain bools read and written by key; what
        /// PropertyField&lt;bool&gt; yields for a key never set is not defined in this class.
        /// </summary>
        public bool Avmk_cagrilabilir_fl
        {
            get { return PropertyField<bool>("Avmk_cagrilabilir_fl"); }
            internal set { SetPropertyField("Avmk_cagrilabilir_fl", value); }
        }

        public bool Avmk_SozlesmeOlustu_fl
        {
            get { return PropertyField<bool>("Avmk_SozlesmeOlustu_fl"); }
            internal set { SetPropertyField("Avmk_SozlesmeOlustu_fl", value); }
        }

        /// <summary>
        /// Three blocks follow, each a byte pair ending in odemecinsi and odemegunu, for the
        /// asgkira, ortgid and cirokira prefixes; the same prefixes also own the short odemevadesi
        /// and double odemevadfyuz properties above.
        /// </summary>
        public byte Avmk_asgkiraodemecinsi
        {
            get { return PropertyField<byte>("Avmk_asgkiraodemecinsi"); }
            internal set { SetPropertyField("Avmk_asgkiraodemecinsi", value); }
        }

        /// <summary>
        /// The byte type is the only bound here: 0 to 255 are accepted with no narrower check.
        /// </summary>
        public byte Avmk_asgkiraodemegunu
        {
            get { return PropertyField<byte>("Avmk_asgkiraodemegunu"); }
            internal set { SetPropertyField("Avmk_asgkiraodemegunu", value); }
        }

        public byte Avmk_ortgidodemecinsi
        {
            get { return PropertyField<byte>("Avmk_ortgidodemecinsi"); }
            internal set { SetPropertyField("Avmk_ortgidodemecinsi", value); }
        }

        public byte Avmk_ortgidodemegunu
        {
            get { return PropertyField<byte>("Avmk_ortgidodemegunu"); }
            internal set { SetPropertyField("Avmk_ortgidodemegunu", value); }
        }

        public byte Avmk_cirokiraodemecinsi
        {
            get { return PropertyField<byte>("Avmk_cirokiraodemecinsi"); }
            internal set { SetPropertyField("Avmk_cirokiraodemecinsi", value); }
        }

        public byte Avmk_cirokiraodemegunu
        {
            get { return PropertyField<byte>("Avmk_cirokiraodemegunu"); }
            internal set { SetPropertyField("Avmk_cirokiraodemegunu", value); }
        }

        public string Avmk_markakodu
        {
            get { return PropertyField<string>("Avmk_markakodu"); }
            internal set { SetPropertyField("Avmk_markakodu", value); }
        }

        /// <summary>
        /// A double kept under its own key; setting it leaves every other amount and selector in
        /// the class unchanged.
        /// </summary>
        public double Avmk_ortgidkatilimucreti
        {
            get { return PropertyField<double>("Avmk_ortgidkatilimucreti"); }
            internal set { SetPropertyField("Avmk_ortgidkatilimucreti", value); }
        }

        /// <summary>
        /// Avmk_cirokirasiperyodu is a byte and the next property a short; they are stored under
        /// separate keys and nothing here checks one against the other.
        /// </summary>
        public byte Avmk_cirokirasiperyodu
        {
            get { return PropertyField<byte>("Avmk_cirokirasiperyodu"); }
            internal set { SetPropertyField("Avmk_cirokirasiperyodu", value); }
        }

        public short Avmk_cirokirasiperyodaraligi
        {
            get { return PropertyField<short>("Avmk_cirokirasiperyodaraligi"); }
            internal set { SetPropertyField("Avmk_cirokirasiperyodaraligi", value); }
        }

        /// <summary>
        /// First of fifteen numbered groups, 1 through 15, each three properties in the same order:
        /// Bastar and Bittar as DateTime, then Orani as double. Adding a sixteenth group means
        /// repeating all three with matching key literals.
        /// </summary>
        public DateTime Avmk_cirokirasi1Bastar
        {
            get { return PropertyField<DateTime>("Avmk_cirokirasi1Bastar"); }
            internal set { SetPropertyField("Avmk_cirokirasi1Bastar", value); }
        }

        /// <summary>
        /// Bittar and Bastar are separate DateTime keys; nothing here requires Bittar to fall on or
        /// after Bastar, so a reversed pair is stored as given.
        /// </summary>
        public DateTime Avmk_cirokirasi1Bittar
        {
            get { return PropertyField<DateTime>("Avmk_cirokirasi1Bittar"); }
            internal set { SetPropertyField("Avmk_cirokirasi1Bittar", value); }
        }

        /// <summary>
        /// Orani is a double like Avmk_cirokirasiorani above; the numbered rates and that single
        /// rate are distinct keys, so setting one never changes another.
        /// </summary>
        public double Avmk_cirokirasi1Orani
        {
            get { return PropertyField<double>("Avmk_cirokirasi1Orani"); }
            internal set { SetPropertyField("Avmk_cirokirasi1Orani", value); }
        }

        public DateTime Avmk_cirokirasi2Bastar
        {
            get { return PropertyField<DateTime>("Avmk_cirokirasi2Bastar"); }
            internal set { SetPropertyField("Avmk_cirokirasi2Bastar", value); }
        }

        public DateTime Avmk_cirokirasi2Bittar
        {
            get { return PropertyField<DateTime>("Avmk_cirokirasi2Bittar"); }
            internal set { SetPropertyField("Avmk_cirokirasi2Bittar", value); }
        }

        public double Avmk_cirokirasi2Orani
        {
            get { return PropertyField<double>("Avmk_cirokirasi2Orani"); }
            internal set { SetPropertyField("Avmk_cirokirasi2Orani", value); }
        }

        /// <summary>
        /// The digit in each key literal must match the digit in the property name; copying group 2
        /// and missing one digit would make group 3 read or overwrite group 2's value.
        /// </summary>
        public DateTime Avmk_cirokirasi3Bastar
        {
            get { return PropertyField<DateTime>("Avmk_cirokirasi3Bastar"); }
            internal set { SetPropertyField("Avmk_cirokirasi3Bastar", value); }
        }

        public DateTime Avmk_cirokirasi3Bittar
        {
            get { return PropertyField<DateTime>("Avmk_cirokirasi3Bittar"); }
            internal set { SetPropertyField("Avmk_cirokirasi3Bittar", value); }
        }

        public double Avmk_cirokirasi3Orani
        {
            get { return PropertyField<double>("Avmk_cirokirasi3Orani"); }
            internal set { SetPropertyField("Avmk_cirokirasi3Orani", value); }
        }

        public DateTime Avmk_cirokirasi4Bastar
        {
            get { return PropertyField<DateTime>("Avmk_cirokirasi4Bastar"); }
            internal set { SetPropertyField("Avmk_cirokirasi4Bastar", value); }
        }

        public DateTime Avmk_cirokirasi4Bittar
        {
            get { return PropertyField<DateTime>("Avmk_cirokirasi4Bittar"); }
            internal set { SetPropertyField("Avmk_cirokirasi4Bittar", value); }
        }

        public double Avmk_cirokirasi4Orani
        {
            get { return PropertyField<double>("Avmk_cirokirasi4Orani"); }
            internal set { SetPropertyField("Avmk_cirokirasi4Orani", value); }
        }

        /// <summary>
        /// These DateTime accessors do no time-zone or Kind conversion themselves; the value handed
        /// to SetPropertyField is the one the caller passed.
        /// </summary>
        public DateTime Avmk_cirokirasi5Bastar
        {
            get { return PropertyField<DateTime>("Avmk_cirokirasi5Bastar"); }
            internal set { SetPropertyField("Avmk_cirokirasi5Bastar", value); }
        }

        public DateTime Avmk_cirokirasi5Bittar
        {
            get { return PropertyField<DateTime>("Avmk_cirokirasi5Bittar"); }
            internal set { SetPropertyField("Avmk_cirokirasi5Bittar", value); }
        }

        public double Avmk_cirokirasi5Orani
        {
            get { return PropertyField<double>("Avmk_cirokirasi5Orani"); }
            internal set { SetPropertyField("Avmk_cirokirasi5Orani", value); }
        }

        public DateTime Avmk_cirokirasi6Bastar
        {
            get { return PropertyField<DateTime>("Avmk_cirokirasi6Bastar"); }
            internal set { SetPropertyField("Avmk_cirokirasi6Bastar", value); }
        }

        public DateTime Avmk_cirokirasi6Bittar
        {
            get { return PropertyField<DateTime>("Avmk_cirokirasi6Bittar"); }
            internal set { SetPropertyField("Avmk_cirokirasi6Bittar", value); }
        }

        public double Avmk_cirokirasi6Orani
        {
            get { return PropertyField<double>("Avmk_cirokirasi6Orani"); }
            internal set { SetPropertyField("Avmk_cirokirasi6Orani", value); }
        }

        /// <summary>
        /// A date with a time part keeps it through these accessors; 2 PM on a day and midnight of
        /// that day are different DateTime values here.
        /// </summary>
        public DateTime Avmk_cirokirasi7Bastar
        {
            get { return PropertyField<DateTime>("Avmk_cirokirasi7Bastar"); }
            internal set { SetPropertyField("Avmk_cirokirasi7Bastar", value); }
        }

        public DateTime Avmk_cirokirasi7Bittar
        {
            get { return PropertyField<DateTime>("Avmk_cirokirasi7Bittar"); }
            internal set { SetPropertyField("Avmk_cirokirasi7Bittar", value); }
        }

        public double Avmk_cirokirasi7Orani
        {
            get { return PropertyField<double>("Avmk_cirokirasi7Orani"); }
            internal set { SetPropertyField("Avmk_cirokirasi7Orani", value); }
        }

        public DateTime Avmk_cirokirasi8Bastar
        {
            get { return PropertyField<DateTime>("Avmk_cirokirasi8Bastar"); }
            internal set { SetPropertyField("Avmk_cirokirasi8Bastar", value); }
        }

        public DateTime Avmk_cirokirasi8Bittar
        {
            get { return PropertyField<DateTime>("Avmk_cirokirasi8Bittar"); }
            internal set { SetPropertyField("Avmk_cirokirasi8Bittar", value); }
        }

        public double Avmk_cirokirasi8Orani
        {
            get { return PropertyField<double>("Avmk_cirokirasi8Orani"); }
            internal set { SetPropertyField("Avmk_cirokirasi8Orani", value); }
        }

        public DateTime Avmk_cirokirasi9Bastar
        {
            get { return PropertyField<DateTime>("Avmk_cirokirasi9Bastar"); }
            internal set { SetPropertyField("Avmk_cirokirasi9Bastar", value); }
        }

        public DateTime Avmk_cirokirasi9Bittar
        {
            get { return PropertyField<DateTime>("Avmk_cirokirasi9Bittar"); }
            internal set { SetPropertyField("Avmk_cirokirasi9Bittar", value); }
        }

        public double Avmk_cirokirasi9Orani
        {
            get { return PropertyField<double>("Avmk_cirokirasi9Orani"); }
            internal set { SetPropertyField("Avmk_cirokirasi9Orani", value); }
        }

        /// <summary>
        /// Two-digit groups start here; key literals like Avmk_cirokirasi1Bastar and
        /// Avmk_cirokirasi10Bastar differ by one digit, so search for a group by its full key.
        /// </summary>
        public DateTime Avmk_cirokirasi10Bastar
        {
            get { return PropertyField<DateTime>("Avmk_cirokirasi10Bastar"); }
            internal set { SetPropertyField("Avmk_cirokirasi10Bastar", value); }
        }

        public DateTime Avmk_cirokirasi10Bittar
        {
            get { return PropertyField<DateTime>("Avmk_cirokirasi10Bittar"); }
            internal set { SetPropertyField("Avmk_cirokirasi10Bittar", value); }
        }

        public double Avmk_cirokirasi10Orani
        {
            get { return PropertyField<double>("Avmk_cirokirasi10Orani"); }
            internal set { SetPropertyField("Avmk_cirokirasi10Orani", value); }
        }

        /// <summary>
        /// Each group is read and written on its own; nothing in these accessors loops over the
        /// fifteen groups, so code wanting all of them reads each of the 45 properties by name.
        /// </summary>
        public DateTime Avmk_cirokirasi11Bastar
        {
            get { return PropertyField<DateTime>("Avmk_cirokirasi11Bastar"); }
            internal set { SetPropertyField("Avmk_cirokirasi11Bastar", value); }
        }

        public DateTime Avmk_cirokirasi11Bittar
        {
            get { return PropertyField<DateTime>("Avmk_cirokirasi11Bittar"); }
            internal set { SetPropertyField("Avmk_cirokirasi11Bittar", value); }
        }

        public double Avmk_cirokirasi11Orani
        {
            get { return PropertyField<double>("Avmk_cirokirasi11Orani"); }
            internal set { SetPropertyField("Avmk_cirokirasi11Orani", value); }
        }

        public DateTime Avmk_cirokirasi12Bastar
        {
            get { return PropertyField<DateTime>("Avmk_cirokirasi12Bastar"); }
            internal set { SetPropertyField("Avmk_cirokirasi12Bastar", value); }
        }

        public DateTime Avmk_cirokirasi12Bittar
        {
            get { return PropertyField<DateTime>("Avmk_cirokirasi12Bittar"); }
            internal set { SetPropertyField("Avmk_cirokirasi12Bittar", value); }
        }

        public double Avmk_cirokirasi12Orani
        {
            get { return PropertyField<double>("Avmk_cirokirasi12Orani"); }
            internal set { SetPropertyField("Avmk_cirokirasi12Orani", value); }
        }

        public DateTime Avmk_cirokirasi13Bastar
        {
            get { return PropertyField<DateTime>("Avmk_cirokirasi13Bastar"); }
            internal set { SetPropertyField("Avmk_cirokirasi13Bastar", value); }
        }

        public DateTime Avmk_cirokirasi13Bittar
        {
            get { return PropertyField<DateTime>("Avmk_cirokirasi13Bittar"); }
            internal set { SetPropertyField("Avmk_cirokirasi13Bittar", value); }
        }

        public double Avmk_cirokirasi13Orani
        {
            get { return PropertyField<double>("Avmk_cirokirasi13Orani"); }
            internal set { SetPropertyField("Avmk_cirokirasi13Orani", value); }
        }

        public DateTime Avmk_cirokirasi14Bastar
        {
            get { return PropertyField<DateTime>("Avmk_cirokirasi14Bastar"); }
            internal set { SetPropertyField("Avmk_cirokirasi14Bastar", value); }
        }

        public DateTime Avmk_cirokirasi14Bittar
        {
            get { return PropertyField<DateTime>("Avmk_cirokirasi14Bittar"); }
            internal set { SetPropertyField("Avmk_cirokirasi14Bittar", value); }
        }

        public double Avmk_cirokirasi14Orani
        {
            get { return PropertyField<double>("Avmk_cirokirasi14Orani"); }
            internal set { SetPropertyField("Avmk_cirokirasi14Orani", value); }
        }

        /// <summary>
        /// Group 15 is the last numbered group; the properties after it are single settings again.
        /// </summary>
        public DateTime Avmk_cirokirasi15Bastar
        {
            get { return PropertyField<DateTime>("Avmk_cirokirasi15Bastar"); }
            internal set { SetPropertyField("Avmk_cirokirasi15Bastar", value); }
        }

        public DateTime Avmk_cirokirasi15Bittar
        {
            get { return PropertyField<DateTime>("Avmk_cirokirasi15Bittar"); }
            internal set { SetPropertyField("Avmk_cirokirasi15Bittar", value); }
        }

        public double Avmk_cirokirasi15Orani
        {
            get { return PropertyField<double>("Avmk_cirokirasi15Orani"); }
            internal set { SetPropertyField("Avmk_cirokirasi15Orani", value); }
        }

        /// <summary>
        /// This key has no underscore after Avmk, unlike most keys; the literal must stay exactly
        /// AvmkSozlesmeFeshedildi_fl, as with AvmkSozlesmeFeshedilmeTarihi and AvmkKiraciSozlesmeNo
        /// below.
        /// </summary>
        public bool AvmkSozlesmeFeshedildi_fl
        {
            get { return PropertyField<bool>("AvmkSozlesmeFeshedildi_fl"); }
            internal set { SetPropertyField("AvmkSozlesmeFeshedildi_fl", value); }
        }

        /// <summary>
        /// The date is independent of the flag above; setting AvmkSozlesmeFeshedildi_fl to false
        /// does not clear this date, so each must be set on its own.
        /// </summary>
        public DateTime AvmkSozlesmeFeshedilmeTarihi
        {
            get { return PropertyField<DateTime>("AvmkSozlesmeFeshedilmeTarihi"); }
            internal set { SetPropertyField("AvmkSozlesmeFeshedilmeTarihi", value); }
        }

        public bool Avmk_SabitGiderSozlesmeOlustu_fl
        {
            get { return PropertyField<bool>("Avmk_SabitGiderSozlesmeOlustu_fl"); }
            internal set { SetPropertyField("Avmk_SabitGiderSozlesmeOlustu_fl", value); }
        }

        /// <summary>
        /// A DateTime with no link to the numbered groups above; nothing here checks it against
        /// Avmk_cirokirasi1Bastar.
        /// </summary>
        public DateTime Avmk_MagazaAcilisTarihi
        {
            get { return PropertyField<DateTime>("Avmk_MagazaAcilisTarihi"); }
            internal set { SetPropertyField("Avmk_MagazaAcilisTarihi", value); }
        }

        /// <summary>
        /// Avmk_KiraTarHesSekli and Avmk_CiroKirasiHesYontemi are byte selectors with no enum in
        /// this class, so callers pass raw numbers.
        /// </summary>
        public byte Avmk_KiraTarHesSekli
        {
            get { return PropertyField<byte>("Avmk_KiraTarHesSekli"); }
            internal set { SetPropertyField("Avmk_KiraTarHesSekli", value); }
        }

        /// <summary>
        /// Avmk_FaturaTebligSuresi and Avmk_SayacFaturaVadesi are shorts, so 32767 is the largest
        /// value either holds.
        /// </summary>
        public short Avmk_FaturaTebligSuresi
        {
            get { return PropertyField<short>("Avmk_FaturaTebligSuresi"); }
            internal set { SetPropertyField("Avmk_FaturaTebligSuresi", value); }
        }

        public short Avmk_SayacFaturaVadesi
        {
            get { return PropertyField<short>("Avmk_SayacFaturaVadesi"); }
            internal set { SetPropertyField("Avmk_SayacFaturaVadesi", value); }
        }

        public byte Avmk_CiroKirasiHesYontemi
        {
            get { return PropertyField<byte>("Avmk_CiroKirasiHesYontemi"); }
            internal set { SetPropertyField("Avmk_CiroKirasiHesYontemi", value); }
        }

        public string Avmk_ProjeKodu
        {
            get { return PropertyField<string>("Avmk_ProjeKodu"); }
            internal set { SetPropertyField("Avmk_ProjeKodu", value); }
        }

        /// <summary>
        /// Avmk_DepozitoTutari and Avmk_DepozitoDvzCinsi are separate keys, a double and a byte;
        /// setting one leaves the other unchanged.
        /// </summary>
        public double Avmk_DepozitoTutari
        {
            get { return PropertyField<double>("Avmk_DepozitoTutari"); }
            internal set { SetPropertyField("Avmk_DepozitoTutari", value); }
        }

        public byte Avmk_DepozitoDvzCinsi
        {
            get { return PropertyField<byte>("Avmk_DepozitoDvzCinsi"); }
            internal set { SetPropertyField("Avmk_DepozitoDvzCinsi", value); }
        }

        public bool Avmk_Malsahibi_fl
        {
            get { return PropertyField<bool>("Avmk_Malsahibi_fl"); }
            internal set { SetPropertyField("Avmk_Malsahibi_fl", value); }
        }

        /// <summary>
        /// An int, so it spans about plus or minus 2.1 billion; as with every value here, a read
        /// returns only what the last internal set stored.
        /// </summary>
        public int AvmkKiraciSozlesmeNo
        {
            get { return PropertyField<int>("AvmkKiraciSozlesmeNo"); }
            internal set { SetPropertyField("AvmkKiraciSozlesmeNo", value); }
        }
    }
}
