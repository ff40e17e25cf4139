/*
 * Adds typed accessors to AvmkiraTanimlariFObj. Each one is a thin pass-through that reads with
 * PropertyField<T> and writes with SetPropertyField<T>, using a string key identical to the
 * property name. The members form three runs: the OrtGidtan5 settings (Hes14, Hes15, Hesaplama and
 * OrtakAlan values), a block of single Avmk values, and ten numbered DepozitoTanimlari groups of
 * five fields each. No property keeps state of its own, and a property's getter and setter always
 * pass the same key. Getters are public and setters internal, so outside the assembly these
 * objects can only be read.
 */
using System;
using System.Data.Common;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public partial class AvmkiraTanimlariFObj : MikroFObj
    {
        #region Primary Fields

        /// <summary>
        /// Hes14 here carries an end date plus the ArtisSekli, ArtisOrani and EndxFormul trio; the
        /// Hes15 group that follows repeats the trio with both a Bastar and a Bittar date.
        /// </summary>
        public DateTime Avmk_OrtGidtan5OrtGidblmHes14Bittar { get { return PropertyField<DateTime>("Avmk_OrtGidtan5OrtGidblmHes14Bittar"); } internal set { SetPropertyField<DateTime>("Avmk_OrtGidtan5OrtGidblmHes14Bittar", value); } }
        /// <summary>
        /// ArtisSekli is a byte, so only 0 to 255 fit; an int variable holding 300, cast to byte,
        /// wraps to 44 in an unchecked context and throws OverflowException in a checked one.
        /// </summary>
        public byte Avmk_OrtGidtan5OrtGidblmHes14ArtisSekli { get { return PropertyField<byte>("Avmk_OrtGidtan5OrtGidblmHes14ArtisSekli"); } internal set { SetPropertyField<byte>("Avmk_OrtGidtan5OrtGidblmHes14ArtisSekli", value); } }
        /// <summary>
        /// ArtisOrani is returned exactly as stored under its key; nothing here combines it with
        /// ArtisSekli or EndxFormul, so any use of the rate happens in calling code.
        /// </summary>
        public double Avmk_OrtGidtan5OrtGidblmHes14ArtisOrani { get { return PropertyField<double>("Avmk_OrtGidtan5OrtGidblmHes14ArtisOrani"); } internal set { SetPropertyField<double>("Avmk_OrtGidtan5OrtGidblmHes14ArtisOrani", value); } }
        /// <summary>
        /// EndxFormul is a string, so unlike the neighbouring value-typed fields its type allows
        /// null; callers reading it should be ready for that.
        /// </summary>
        public string Avmk_OrtGidtan5OrtGidblmHes14EndxFormul { get { return PropertyField<string>("Avmk_OrtGidtan5OrtGidblmHes14EndxFormul"); } internal set { SetPropertyField<string>("Avmk_OrtGidtan5OrtGidblmHes14EndxFormul", value); } }
        /// <summary>
        /// Bastar and Bittar are separate DateTime values with no check here that one precedes the
        /// other, so these setters accept a Bastar later than Bittar.
        /// </summary>
        public DateTime Avmk_OrtGidtan5OrtGidblmHes15Bastar { get { return PropertyField<DateTime>("Avmk_OrtGidtan5OrtGidblmHes15Bastar"); } internal set { SetPropertyField<DateTime>("Avmk_OrtGidtan5OrtGidblmHes15Bastar", value); } }
        public DateTime Avmk_OrtGidtan5OrtGidblmHes15Bittar { get { return PropertyField<DateTime>("Avmk_OrtGidtan5OrtGidblmHes15Bittar"); } internal set { SetPropertyField<DateTime>("Avmk_OrtGidtan5OrtGidblmHes15Bittar", value); } }
        public byte Avmk_OrtGidtan5OrtGidblmHes15ArtisSekli { get { return PropertyField<byte>("Avmk_OrtGidtan5OrtGidblmHes15ArtisSekli"); } internal set { SetPropertyField<byte>("Avmk_OrtGidtan5OrtGidblmHes15ArtisSekli", value); } }
        public double Avmk_OrtGidtan5OrtGidblmHes15ArtisOrani { get { return PropertyField<double>("Avmk_OrtGidtan5OrtGidblmHes15ArtisOrani"); } internal set { SetPropertyField<double>("Avmk_OrtGidtan5OrtGidblmHes15ArtisOrani", value); } }
        public string Avmk_OrtGidtan5OrtGidblmHes15EndxFormul { get { return PropertyField<string>("Avmk_OrtGidtan5OrtGidblmHes15EndxFormul"); } internal set { SetPropertyField<string>("Avmk_OrtGidtan5OrtGidblmHes15EndxFormul", value); } }
        /// <summary>
        /// HesaplamaTipi, OrtakAlanKatSkl and OrtakAlanUstLmt carry no Hes number in their keys;
        /// the two byte fields accept 0 to 255, and the limit is a double with no bound checked
        /// here.
        /// </summary>
        public byte Avmk_OrtGidtan5OrtGidblmHesaplamaTipi { get { return PropertyField<byte>("Avmk_OrtGidtan5OrtGidblmHesaplamaTipi"); } internal set { SetPropertyField<byte>("Avmk_OrtGidtan5OrtGidblmHesaplamaTipi", value); } }
        public byte Avmk_OrtGidtan5OrtGidblmOrtakAlanKatSkl { get { return PropertyField<byte>("Avmk_OrtGidtan5OrtGidblmOrtakAlanKatSkl"); } internal set { SetPropertyField<byte>("Avmk_OrtGidtan5OrtGidblmOrtakAlanKatSkl", value); } }
        public double Avmk_OrtGidtan5OrtGidblmOrtakAlanUstLmt { get { return PropertyField<double>("Avmk_OrtGidtan5OrtGidblmOrtakAlanUstLmt"); } internal set { SetPropertyField<double>("Avmk_OrtGidtan5OrtGidblmOrtakAlanUstLmt", value); } }
        /// <summary>
        /// From here the keys drop the OrtGidtan5 prefix; Avmk_brutalan and Avmk_netalan are
        /// independent doubles, and no setter compares them, so any pair of values is stored as
        /// given.
        /// </summary>
        public double Avmk_brutalan { get { return PropertyField<double>("Avmk_brutalan"); } internal set { SetPropertyField<double>("Avmk_brutalan", value); } }
        public double Avmk_netalan { get { return PropertyField<double>("Avmk_netalan"); } internal set { SetPropertyField<double>("Avmk_netalan", value); } }
        public double Avmk_pesinkira { get { return PropertyField<double>("Avmk_pesinkira"); } internal set { SetPropertyField<double>("Avmk_pesinkira", value); } }
        /// <summary>
        /// Avmk_dvzcinsi is a byte code, the same type as each DpztDvzCinsi further down, so values
        /// are limited to 0 to 255.
        /// </summary>
        public byte Avmk_dvzcinsi { get { return PropertyField<byte>("Avmk_dvzcinsi"); } internal set { SetPropertyField<byte>("Avmk_dvzcinsi", value); } }
        /// <summary>
        /// The vadesi fields are short, holding -32768 to 32767, while the vadfyuz fields beside
        /// them are doubles; each is set by its own call, and neither is adjusted when the other
        /// changes.
        /// </summary>
        public short Avmk_asgkiraodemevadesi { get { return PropertyField<short>("Avmk_asgkiraodemevadesi"); } internal set { SetPropertyField<short>("Avmk_asgkiraodemevadesi", value); } }
        public double Avmk_asgkiraodemevadfyuz { get { return PropertyField<double>("Avmk_asgkiraodemevadfyuz"); } internal set { SetPropertyField<double>("Avmk_asgkiraodemevadfyuz", value); } }
        public short Avmk_ortgidodemevadesi { get { return PropertyField<short>("Avmk_ortgidodemevadesi"); } internal set { SetPropertyField<short>("Avmk_ortgidodemevadesi", value); } }
        public double Avmk_ortgidodemevadfyuz { get { return PropertyField<double>("Avmk_ortgidodemevadfyuz"); } internal set { SetPropertyField<double>("Avmk_ortgidodemevadfyuz", value); } }
        public string Avmk_sektorkodu { get { return PropertyField<string>("Avmk_sektorkodu"); } internal set { SetPropertyField<string>("Avmk_sektorkodu", value); } }
        /// <summary>
        /// Avmk_OnaylayanKulNo is a short, so a number above 32767 does not fit without a narrowing
        /// cast that overflows.
        /// </summary>
        public short Avmk_OnaylayanKulNo { get { return PropertyField<short>("Avmk_OnaylayanKulNo"); } internal set { SetPropertyField<short>("Avmk_OnaylayanKulNo", value); } }
        /// <summary>
        /// Bool flags such as this one are set one at a time; no setter here touches another
        /// property, so flags like Avmk_SozlesmeOlustu_fl and Avmk_SabitGiderSozlesmeOlustu_fl
        /// change only when each is assigned.
        /// </summary>
        public bool Avmk_cagrilabilir_fl { get { return PropertyField<bool>("Avmk_cagrilabilir_fl"); } internal set { SetPropertyField<bool>("Avmk_cagrilabilir_fl", value); } }
        public bool Avmk_SozlesmeOlustu_fl { get { return PropertyField<bool>("Avmk_SozlesmeOlustu_fl"); } internal set { SetPropertyField<bool>("Avmk_SozlesmeOlustu_fl", value); } }
        public byte Avmk_asgkiraodemecinsi { get { return PropertyField<byte>("Avmk_asgkiraodemecinsi"); } internal set { SetPropertyField<byte>("Avmk_asgkiraodemecinsi", value); } }
        public byte Avmk_asgkiraodemegunu { get { return PropertyField<byte>("Avmk_asgkiraodemegunu"); } internal set { SetPropertyField<byte>("Avmk_asgkiraodemegunu", value); } }
        public byte Avmk_ortgidodemecinsi { get { return PropertyField<byte>("Avmk_ortgidodemecinsi"); } internal set { SetPropertyField<byte>("Avmk_ortgidodemecinsi", value); } }
        public byte Avmk_ortgidodemegunu { get { return PropertyField<byte>("Avmk_ortgidodemegunu"); } internal set { SetPropertyField<byte>("Avmk_ortgidodemegunu", value); } }
        public string Avmk_markakodu { get { return PropertyField<string>("Avmk_markakodu"); } internal set { SetPropertyField<string>("Avmk_markakodu", value); } }
        /// <summary>
        /// AvmkSozlesmeFeshedildi_fl and AvmkSozlesmeFeshedilmeTarihi have no underscore after
        /// Avmk, unlike most keys here; the key strings must be typed exactly so, since both getter
        /// and setter look values up by that text.
        /// </summary>
        public bool AvmkSozlesmeFeshedildi_fl { get { return PropertyField<bool>("AvmkSozlesmeFeshedildi_fl"); } internal set { SetPropertyField<bool>("AvmkSozlesmeFeshedildi_fl", value); } }
        public DateTime AvmkSozlesmeFeshedilmeTarihi { get { return PropertyField<DateTime>("AvmkSozlesmeFeshedilmeTarihi"); } internal set { SetPropertyField<DateTime>("AvmkSozlesmeFeshedilmeTarihi", value); } }
        public bool Avmk_SabitGiderSozlesmeOlustu_fl { get { return PropertyField<bool>("Avmk_SabitGiderSozlesmeOlustu_fl"); } internal set { SetPropertyField<bool>("Avmk_SabitGiderSozlesmeOlustu_fl", value); } }
        public DateTime Avmk_MagazaAcilisTarihi { get { return PropertyField<DateTime>("Avmk_MagazaAcilisTarihi"); } internal set { SetPropertyField<DateTime>("Avmk_MagazaAcilisTarihi", value); } }
        /// <summary>
        /// Avmk_KiraTarHesSekli is a byte code like the other Sekli fields; no mapping of its
        /// values is made here.
        /// </summary>
        public byte Avmk_KiraTarHesSekli { get { return PropertyField<byte>("Avmk_KiraTarHesSekli"); } internal set { SetPropertyField<byte>("Avmk_KiraTarHesSekli", value); } }
        /// <summary>
        /// Avmk_FaturaTebligSuresi and Avmk_SayacFaturaVadesi are shorts with no lower bound
        /// enforced, so negative values pass straight through to SetPropertyField.
        /// </summary>
        public short Avmk_FaturaTebligSuresi { get { return PropertyField<short>("Avmk_FaturaTebligSuresi"); } internal set { SetPropertyField<short>("Avmk_FaturaTebligSuresi", value); } }
        public short Avmk_SayacFaturaVadesi { get { return PropertyField<short>("Avmk_SayacFaturaVadesi"); } internal set { SetPropertyField<short>("Avmk_SayacFaturaVadesi", value); } }
        /// <summary>
        /// Avmk_ProjeKodu and the other string codes are stored as given; no trimming, case change
        /// or length check happens before SetPropertyField is called.
        /// </summary>
        public string Avmk_ProjeKodu { get { return PropertyField<string>("Avmk_ProjeKodu"); } internal set { SetPropertyField<string>("Avmk_ProjeKodu", value); } }
        public bool Avmk_Malsahibi_fl { get { return PropertyField<bool>("Avmk_Malsahibi_fl"); } internal set { SetPropertyField<bool>("Avmk_Malsahibi_fl", value); } }
        /// <summary>
        /// AvmkKiraciSozlesmeKodu is another key without the underscore after Avmk, so the exact
        /// string matters wherever it is looked up by name.
        /// </summary>
        public string AvmkKiraciSozlesmeKodu { get { return PropertyField<string>("AvmkKiraciSozlesmeKodu"); } internal set { SetPropertyField<string>("AvmkKiraciSozlesmeKodu", value); } }
        /// <summary>
        /// Each DepozitoTanimlari group n, for n from 1 to 10, holds five fields in the same order:
        /// DpztDuzTar, DpztCinsi, DpztGecTar, DpztTutari and DpztDvzCinsi; group 1 spans these five
        /// lines.
        /// </summary>
        public DateTime Avmk_DepozitoTanimlari1DpztDuzTar { get { return PropertyField<DateTime>("Avmk_DepozitoTanimlari1DpztDuzTar"); } internal set { SetPropertyField<DateTime>("Avmk_DepozitoTanimlari1DpztDuzTar", value); } }
        public byte Avmk_DepozitoTanimlari1DpztCinsi { get { return PropertyField<byte>("Avmk_DepozitoTanimlari1DpztCinsi"); } internal set { SetPropertyField<byte>("Avmk_DepozitoTanimlari1DpztCinsi", value); } }
        public DateTime Avmk_DepozitoTanimlari1DpztGecTar { get { return PropertyField<DateTime>("Avmk_DepozitoTanimlari1DpztGecTar"); } internal set { SetPropertyField<DateTime>("Avmk_DepozitoTanimlari1DpztGecTar", value); } }
        /// <summary>
        /// DpztTutari is a double and is separate from DpztDvzCinsi, so the two are set by separate
        /// calls, and nothing here links one to the other.
        /// </summary>
        public double Avmk_DepozitoTanimlari1DpztTutari { get { return PropertyField<double>("Avmk_DepozitoTanimlari1DpztTutari"); } internal set { SetPropertyField<double>("Avmk_DepozitoTanimlari1DpztTutari", value); } }
        public byte Avmk_DepozitoTanimlari1DpztDvzCinsi { get { return PropertyField<byte>("Avmk_DepozitoTanimlari1DpztDvzCinsi"); } internal set { SetPropertyField<byte>("Avmk_DepozitoTanimlari1DpztDvzCinsi", value); } }
        /// <summary>
        /// Group 2 repeats the group 1 layout; every key differs only by the digit after
        /// DepozitoTanimlari, for example Avmk_DepozitoTanimlari2DpztDuzTar against
        /// Avmk_DepozitoTanimlari1DpztDuzTar.
        /// </summary>
        public DateTime Avmk_DepozitoTanimlari2DpztDuzTar { get { return PropertyField<DateTime>("Avmk_DepozitoTanimlari2DpztDuzTar"); } internal set { SetPropertyField<DateTime>("Avmk_DepozitoTanimlari2DpztDuzTar", value); } }
        public byte Avmk_DepozitoTanimlari2DpztCinsi { get { return PropertyField<byte>("Avmk_DepozitoTanimlari2DpztCinsi"); } internal set { SetPropertyField<byte>("Avmk_DepozitoTanimlari2DpztCinsi", value); } }
        public DateTime Avmk_DepozitoTanimlari2DpztGecTar { get { return PropertyField<DateTime>("Avmk_DepozitoTanimlari2DpztGecTar"); } internal set { SetPropertyField<DateTime>("Avmk_DepozitoTanimlari2DpztGecTar", value); } }
        public double Avmk_DepozitoTanimlari2DpztTutari { get { return PropertyField<double>("Avmk_DepozitoTanimlari2DpztTutari"); } internal set { SetPropertyField<double>("Avmk_DepozitoTanimlari2DpztTutari", value); } }
        public byte Avmk_DepozitoTanimlari2DpztDvzCinsi { get { return PropertyField<byte>("Avmk_DepozitoTanimlari2DpztDvzCinsi"); } internal set { SetPropertyField<byte>("Avmk_DepozitoTanimlari2DpztDvzCinsi", value); } }
        /// <summary>
        /// The groups are separate properties rather than an array, so code that handles one field
        /// across all ten groups must name each of the ten properties; there is no index to loop
        /// over.
        /// </summary>
        public DateTime Avmk_DepozitoTanimlari3DpztDuzTar { get { return PropertyField<DateTime>("Avmk_DepozitoTanimlari3DpztDuzTar"); } internal set { SetPropertyField<DateTime>("Avmk_DepozitoTanimlari3DpztDuzTar", value); } }
        public byte Avmk_DepozitoTanimlari3DpztCinsi { get { return PropertyField<byte>("Avmk_DepozitoTanimlari3DpztCinsi"); } internal set { SetPropertyField<byte>("Avmk_DepozitoTanimlari3DpztCinsi", value); } }
        public DateTime Avmk_DepozitoTanimlari3DpztGecTar { get { return PropertyField<DateTime>("Avmk_DepozitoTanimlari3DpztGecTar"); } internal set { SetPropertyField<DateTime>("Avmk_DepozitoTanimlari3DpztGecTar", value); } }
        public double Avmk_DepozitoTanimlari3DpztTutari { get { return PropertyField<double>("Avmk_DepozitoTanimlari3DpztTutari"); } internal set { SetPropertyField<double>("Avmk_DepozitoTanimlari3DpztTutari", value); } }
        public byte Avmk_DepozitoTanimlari3DpztDvzCinsi { get { return PropertyField<byte>("Avmk_DepozitoTanimlari3DpztDvzCinsi"); } internal set { SetPropertyField<byte>("Avmk_DepozitoTanimlari3DpztDvzCinsi", value); } }
        /// <summary>
        /// In group 4, as in every group, DpztDuzTar and DpztGecTar are independent DateTime values
        /// with no order check between them.
        /// </summary>
        public DateTime Avmk_DepozitoTanimlari4DpztDuzTar { get { return PropertyField<DateTime>("Avmk_DepozitoTanimlari4DpztDuzTar"); } internal set { SetPropertyField<DateTime>("Avmk_DepozitoTanimlari4DpztDuzTar", value); } }
        public byte Avmk_DepozitoTanimlari4DpztCinsi { get { return PropertyField<byte>("Avmk_DepozitoTanimlari4DpztCinsi"); } internal set { SetPropertyField<byte>("Avmk_DepozitoTanimlari4DpztCinsi", value); } }
        public DateTime Avmk_DepozitoTanimlari4DpztGecTar { get { return PropertyField<DateTime>("Avmk_DepozitoTanimlari4DpztGecTar"); } internal set { SetPropertyField<DateTime>("Avmk_DepozitoTanimlari4DpztGecTar", value); } }
        public double Avmk_DepozitoTanimlari4DpztTutari { get { return PropertyField<double>("Avmk_DepozitoTanimlari4DpztTutari"); } internal set { SetPropertyField<double>("Avmk_DepozitoTanimlari4DpztTutari", value); } }
        public byte Avmk_DepozitoTanimlari4DpztDvzCinsi { get { return PropertyField<byte>("Avmk_DepozitoTanimlari4DpztDvzCinsi"); } internal set { SetPropertyField<byte>("Avmk_DepozitoTanimlari4DpztDvzCinsi", value); } }
        /// <summary>
        /// Group 5 is the middle of the run; its keys carry the digit 5 and follow the same type
        /// pattern: DateTime, byte, DateTime, double, byte.
        /// </summary>
        public DateTime Avmk_DepozitoTanimlari5DpztDuzTar { get { return PropertyField<DateTime>("Avmk_DepozitoTanimlari5DpztDuzTar"); } internal set { SetPropertyField<DateTime>("Avmk_DepozitoTanimlari5DpztDuzTar", value); } }
        public byte Avmk_DepozitoTanimlari5DpztCinsi { get { return PropertyField<byte>("Avmk_DepozitoTanimlari5DpztCinsi"); } internal set { SetPropertyField<byte>("Avmk_DepozitoTanimlari5DpztCinsi", value); } }
        public DateTime Avmk_DepozitoTanimlari5DpztGecTar { get { return PropertyField<DateTime>("Avmk_DepozitoTanimlari5DpztGecTar"); } internal set { SetPropertyField<DateTime>("Avmk_DepozitoTanimlari5DpztGecTar", value); } }
        public double Avmk_DepozitoTanimlari5DpztTutari { get { return PropertyField<double>("Avmk_DepozitoTanimlari5DpztTutari"); } internal set { SetPropertyField<double>("Avmk_DepozitoTanimlari5DpztTutari", value); } }
        public byte Avmk_DepozitoTanimlari5DpztDvzCinsi { get { return PropertyField<byte>("Avmk_DepozitoTanimlari5DpztDvzCinsi"); } internal set { SetPropertyField<byte>("Avmk_DepozitoTanimlari5DpztDvzCinsi", value); } }
        /// <summary>
        /// Group 6 uses the same layout; copying a line from a neighbouring group and changing only
        /// one of its two key strings would make that property read one group's entry and write
        /// another's.
        /// </summary>
        public DateTime Avmk_DepozitoTanimlari6DpztDuzTar { get { return PropertyField<DateTime>("Avmk_DepozitoTanimlari6DpztDuzTar"); } internal set { SetPropertyField<DateTime>("Avmk_DepozitoTanimlari6DpztDuzTar", value); } }
        public byte Avmk_DepozitoTanimlari6DpztCinsi { get { return PropertyField<byte>("Avmk_DepozitoTanimlari6DpztCinsi"); } internal set { SetPropertyField<byte>("Avmk_DepozitoTanimlari6DpztCinsi", value); } }
        public DateTime Avmk_DepozitoTanimlari6DpztGecTar { get { return PropertyField<DateTime>("Avmk_DepozitoTanimlari6DpztGecTar"); } internal set { SetPropertyField<DateTime>("Avmk_DepozitoTanimlari6DpztGecTar", value); } }
        public double Avmk_DepozitoTanimlari6DpztTutari { get { return PropertyField<double>("Avmk_DepozitoTanimlari6DpztTutari"); } internal set { SetPropertyField<double>("Avmk_DepozitoTanimlari6DpztTutari", value); } }
        public byte Avmk_DepozitoTanimlari6DpztDvzCinsi { get { return PropertyField<byte>("Avmk_DepozitoTanimlari6DpztDvzCinsi"); } internal set { SetPropertyField<byte>("Avmk_DepozitoTanimlari6DpztDvzCinsi", value); } }
        /// <summary>
        /// In group 7, DpztCinsi and DpztDvzCinsi are both bytes, so assigning a value to the wrong
        /// one still compiles; only the property name tells them apart.
        /// </summary>
        public DateTime Avmk_DepozitoTanimlari7DpztDuzTar { get { return PropertyField<DateTime>("Avmk_DepozitoTanimlari7DpztDuzTar"); } internal set { SetPropertyField<DateTime>("Avmk_DepozitoTanimlari7DpztDuzTar", value); } }
        public byte Avmk_DepozitoTanimlari7DpztCinsi { get { return PropertyField<byte>("Avmk_DepozitoTanimlari7DpztCinsi"); } internal set { SetPropertyField<byte>("Avmk_DepozitoTanimlari7DpztCinsi", value); } }
        public DateTime Avmk_DepozitoTanimlari7DpztGecTar { get { return PropertyField<DateTime>("Avmk_DepozitoTanimlari7DpztGecTar"); } internal set { SetPropertyField<DateTime>("Avmk_DepozitoTanimlari7DpztGecTar", value); } }
        public double Avmk_DepozitoTanimlari7DpztTutari { get { return PropertyField<double>("Avmk_DepozitoTanimlari7DpztTutari"); } internal set { SetPropertyField<double>("Avmk_DepozitoTanimlari7DpztTutari", value); } }
        public byte Avmk_DepozitoTanimlari7DpztDvzCinsi { get { return PropertyField<byte>("Avmk_DepozitoTanimlari7DpztDvzCinsi"); } internal set { SetPropertyField<byte>("Avmk_DepozitoTanimlari7DpztDvzCinsi", value); } }
        /// <summary>
        /// Group 8 follows the pattern; its DpztTutari double, like the others, keeps amounts in
        /// binary floating point, so 0.1 * 3 does not equal 0.3 exactly.
        /// </summary>
        public DateTime Avmk_DepozitoTanimlari8DpztDuzTar { get { return PropertyField<DateTime>("Avmk_DepozitoTanimlari8DpztDuzTar"); } internal set { SetPropertyField<DateTime>("Avmk_DepozitoTanimlari8DpztDuzTar", value); } }
        public byte Avmk_DepozitoTanimlari8DpztCinsi { get { return PropertyField<byte>("Avmk_DepozitoTanimlari8DpztCinsi"); } internal set { SetPropertyField<byte>("Avmk_DepozitoTanimlari8DpztCinsi", value); } }
        public DateTime Avmk_DepozitoTanimlari8DpztGecTar { get { return PropertyField<DateTime>("Avmk_DepozitoTanimlari8DpztGecTar"); } internal set { SetPropertyField<DateTime>("Avmk_DepozitoTanimlari8DpztGecTar", value); } }
        public double Avmk_DepozitoTanimlari8DpztTutari { get { return PropertyField<double>("Avmk_DepozitoTanimlari8DpztTutari"); } internal set { SetPropertyField<double>("Avmk_DepozitoTanimlari8DpztTutari", value); } }
        public byte Avmk_DepozitoTanimlari8DpztDvzCinsi { get { return PropertyField<byte>("Avmk_DepozitoTanimlari8DpztDvzCinsi"); } internal set { SetPropertyField<byte>("Avmk_DepozitoTanimlari8DpztDvzCinsi", value); } }
        /// <summary>
        /// Group 9 repeats the layout; as in every group, the setters are internal, so only code in
        /// this assembly can fill it.
        /// </summary>
        public DateTime Avmk_DepozitoTanimlari9DpztDuzTar { get { return PropertyField<DateTime>("Avmk_DepozitoTanimlari9DpztDuzTar"); } internal set { SetPropertyField<DateTime>("Avmk_DepozitoTanimlari9DpztDuzTar", value); } }
        public byte Avmk_DepozitoTanimlari9DpztCinsi { get { return PropertyField<byte>("Avmk_DepozitoTanimlari9DpztCinsi"); } internal set { SetPropertyField<byte>("Avmk_DepozitoTanimlari9DpztCinsi", value); } }
        public DateTime Avmk_DepozitoTanimlari9DpztGecTar { get { return PropertyField<DateTime>("Avmk_DepozitoTanimlari9DpztGecTar"); } internal set { SetPropertyField<DateTime>("Avmk_DepozitoTanimlari9DpztGecTar", value); } }
        public double Avmk_DepozitoTanimlari9DpztTutari { get { return PropertyField<double>("Avmk_DepozitoTanimlari9DpztTutari"); } internal set { SetPropertyField<double>("Avmk_DepozitoTanimlari9DpztTutari", value); } }
        public byte Avmk_DepozitoTanimlari9DpztDvzCinsi { get { return PropertyField<byte>("Avmk_DepozitoTanimlari9DpztDvzCinsi"); } internal set { SetPropertyField<byte>("Avmk_DepozitoTanimlari9DpztDvzCinsi", value); } }
        /// <summary>
        /// Group 10 is the last; a plain text search for DepozitoTanimlari1 also matches each of
        /// these five keys, since DepozitoTanimlari10 starts with the same characters.
        /// </summary>
        public DateTime Avmk_DepozitoTanimlari10DpztDuzTar { get { return PropertyField<DateTime>("Avmk_DepozitoTanimlari10DpztDuzTar"); } internal set { SetPropertyField<DateTime>("Avmk_DepozitoTanimlari10DpztDuzTar", value); } }
        public byte Avmk_DepozitoTanimlari10DpztCinsi { get { return PropertyField<byte>("Avmk_DepozitoTanimlari10DpztCinsi"); } internal set { SetPropertyField<byte>("Avmk_DepozitoTanimlari10DpztCinsi", value); } }
        public DateTime Avmk_DepozitoTanimlari10DpztGecTar { get { return PropertyField<DateTime>("Avmk_DepozitoTanimlari10DpztGecTar"); } internal set { SetPropertyField<DateTime>("Avmk_DepozitoTanimlari10DpztGecTar", value); } }
        public double Avmk_DepozitoTanimlari10DpztTutari { get { return PropertyField<double>("Avmk_DepozitoTanimlari10DpztTutari"); } internal set { SetPropertyField<double>("Avmk_DepozitoTanimlari10DpztTutari", value); } }
        /// <summary>
        /// DpztDvzCinsi for group 10 closes the run; like each byte field here it takes 0 to 255,
        /// and an int variable holding 256 cast unchecked to byte becomes 0.
        /// </summary>
        public byte Avmk_DepozitoTanimlari10DpztDvzCinsi { get { return PropertyField<byte>("Avmk_DepozitoTanimlari10DpztDvzCinsi"); } internal set { SetPropertyField<byte>("Avmk_DepozitoTanimlari10DpztDvzCinsi", value); } }

        #endregion
    }
}
