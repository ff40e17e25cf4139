/*
 * Maps a wide MikroFObj record onto typed properties: ints, strings, bytes, doubles, bools and
 * three DateTime fields. Each property passes its own name as the key to the base's PropertyField
 * on read and SetPropertyField on write, with the same generic type on both sides. No property
 * computes anything or checks another, so relations between fields, such as a start date before an
 * end date, are left to whoever sets them. Setters are internal, so only code in the same assembly
 * can assign values. The System import is needed for DateTime.
 */
using System;
using ErpEntegration.Mikro;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class CiroPrimleriFObj : MikroFObj
    {
        /// <summary>
        /// The key passed to the base is constant, so every instance of this class works against
        /// the same named source; only the MikroDbService varies.
        /// </summary>
        public CiroPrimleriFObj(MikroDbService mikroDbService) : base(mikroDbService, "CIRO_PRIMLERI") { }
        /// <summary>
        /// The int fields here and below are read and written as int; changing a property type
        /// means changing both generic arguments, or the getter asks for a different type than the
        /// setter stored.
        /// </summary>
        public int cpr_firmano { get { return PropertyField<int>("cpr_firmano"); } internal set { SetPropertyField<int>("cpr_firmano", value); } }
        public int cpr_subeno { get { return PropertyField<int>("cpr_subeno"); } internal set { SetPropertyField<int>("cpr_subeno", value); } }
        public string cpr_baglicarikod { get { return PropertyField<string>("cpr_baglicarikod"); } internal set { SetPropertyField<string>("cpr_baglicarikod", value); } }
        public int cpr_numarasi { get { return PropertyField<int>("cpr_numarasi"); } internal set { SetPropertyField<int>("cpr_numarasi", value); } }
        public string cpr_carisozlesmekodu { get { return PropertyField<string>("cpr_carisozlesmekodu"); } internal set { SetPropertyField<string>("cpr_carisozlesmekodu", value); } }
        public int cpr_satirno { get { return PropertyField<int>("cpr_satirno"); } internal set { SetPropertyField<int>("cpr_satirno", value); } }
        /// <summary>
        /// One of three DateTime fields; nothing in this class relates it to cpr_baslangictarihi or
        /// cpr_bitistarihi.
        /// </summary>
        public DateTime cpr_tarihi { get { return PropertyField<DateTime>("cpr_tarihi"); } internal set { SetPropertyField<DateTime>("cpr_tarihi", value); } }
        public string cpr_aciklama { get { return PropertyField<string>("cpr_aciklama"); } internal set { SetPropertyField<string>("cpr_aciklama", value); } }
        /// <summary>
        /// Several fields from here down are byte rather than bool even where they look like flags;
        /// any value 0 to 255 is accepted as given, with no range check.
        /// </summary>
        public byte cpr_uygulamasekli { get { return PropertyField<byte>("cpr_uygulamasekli"); } internal set { SetPropertyField<byte>("cpr_uygulamasekli", value); } }
        public byte cpr_iadelergozardi { get { return PropertyField<byte>("cpr_iadelergozardi"); } internal set { SetPropertyField<byte>("cpr_iadelergozardi", value); } }
        public byte cpr_hesapsekli { get { return PropertyField<byte>("cpr_hesapsekli"); } internal set { SetPropertyField<byte>("cpr_hesapsekli", value); } }
        public byte cpr_stokindex { get { return PropertyField<byte>("cpr_stokindex"); } internal set { SetPropertyField<byte>("cpr_stokindex", value); } }
        public string cpr_stokbaglantikodu { get { return PropertyField<string>("cpr_stokbaglantikodu"); } internal set { SetPropertyField<string>("cpr_stokbaglantikodu", value); } }
        public string cpr_srmmrkkodu { get { return PropertyField<string>("cpr_srmmrkkodu"); } internal set { SetPropertyField<string>("cpr_srmmrkkodu", value); } }
        public string cpr_stoksrmmrkkodu { get { return PropertyField<string>("cpr_stoksrmmrkkodu"); } internal set { SetPropertyField<string>("cpr_stoksrmmrkkodu", value); } }
        public string cpr_hizmetkodu { get { return PropertyField<string>("cpr_hizmetkodu"); } internal set { SetPropertyField<string>("cpr_hizmetkodu", value); } }
        /// <summary>
        /// cpr_baslangictarihi and cpr_bitistarihi are independent properties; setting one does not
        /// validate or adjust the other.
        /// </summary>
        public DateTime cpr_baslangictarihi { get { return PropertyField<DateTime>("cpr_baslangictarihi"); } internal set { SetPropertyField<DateTime>("cpr_baslangictarihi", value); } }
        public DateTime cpr_bitistarihi { get { return PropertyField<DateTime>("cpr_bitistarihi"); } internal set { SetPropertyField<DateTime>("cpr_bitistarihi", value); } }
        /// <summary>
        /// Five numbered doubles follow, suffixes 1 to 5, each its own key. The digit in the
        /// literal must match the property name, or two properties would share or swap a field.
        /// </summary>
        public double cpr_primeesasdeger1 { get { return PropertyField<double>("cpr_primeesasdeger1"); } internal set { SetPropertyField<double>("cpr_primeesasdeger1", value); } }
        public double cpr_primeesasdeger2 { get { return PropertyField<double>("cpr_primeesasdeger2"); } internal set { SetPropertyField<double>("cpr_primeesasdeger2", value); } }
        public double cpr_primeesasdeger3 { get { return PropertyField<double>("cpr_primeesasdeger3"); } internal set { SetPropertyField<double>("cpr_primeesasdeger3", value); } }
        public double cpr_primeesasdeger4 { get { return PropertyField<double>("cpr_primeesasdeger4"); } internal set { SetPropertyField<double>("cpr_primeesasdeger4", value); } }
        public double cpr_primeesasdeger5 { get { return PropertyField<double>("cpr_primeesasdeger5"); } internal set { SetPropertyField<double>("cpr_primeesasdeger5", value); } }
        /// <summary>
        /// A second numbered set, again suffixes 1 to 5, parallel in count to cpr_primeesasdeger1
        /// to 5; the pairing by suffix is not enforced here, and each value is stored on its own.
        /// </summary>
        public double cpr_primorani1 { get { return PropertyField<double>("cpr_primorani1"); } internal set { SetPropertyField<double>("cpr_primorani1", value); } }
        public double cpr_primorani2 { get { return PropertyField<double>("cpr_primorani2"); } internal set { SetPropertyField<double>("cpr_primorani2", value); } }
        public double cpr_primorani3 { get { return PropertyField<double>("cpr_primorani3"); } internal set { SetPropertyField<double>("cpr_primorani3", value); } }
        public double cpr_primorani4 { get { return PropertyField<double>("cpr_primorani4"); } internal set { SetPropertyField<double>("cpr_primorani4", value); } }
        public double cpr_primorani5 { get { return PropertyField<double>("cpr_primorani5"); } internal set { SetPropertyField<double>("cpr_primorani5", value); } }
        /// <summary>
        /// String and int fields sit side by side here and are set separately; nothing combines
        /// them into one value.
        /// </summary>
        public string cpr_faturaseri { get { return PropertyField<string>("cpr_faturaseri"); } internal set { SetPropertyField<string>("cpr_faturaseri", value); } }
        public int cpr_faturasira { get { return PropertyField<int>("cpr_faturasira"); } internal set { SetPropertyField<int>("cpr_faturasira", value); } }
        /// <summary>
        /// Another byte-typed field; contrast with the bool-typed fields at cpr_altcaridegerlendir
        /// and below.
        /// </summary>
        public byte cpr_primisrmmrkleredagit { get { return PropertyField<byte>("cpr_primisrmmrkleredagit"); } internal set { SetPropertyField<byte>("cpr_primisrmmrkleredagit", value); } }
        public int cpr_odemeplani { get { return PropertyField<int>("cpr_odemeplani"); } internal set { SetPropertyField<int>("cpr_odemeplani", value); } }
        /// <summary>
        /// From here the type mix alternates between bool and byte; keep each property's generic
        /// argument as declared so the stored type stays consistent.
        /// </summary>
        public bool cpr_altcaridegerlendir { get { return PropertyField<bool>("cpr_altcaridegerlendir"); } internal set { SetPropertyField<bool>("cpr_altcaridegerlendir", value); } }
        public bool cpr_fiyatfarkidegerlendirme { get { return PropertyField<bool>("cpr_fiyatfarkidegerlendirme"); } internal set { SetPropertyField<bool>("cpr_fiyatfarkidegerlendirme", value); } }
        public byte cpr_ciroprimfaturatipi { get { return PropertyField<byte>("cpr_ciroprimfaturatipi"); } internal set { SetPropertyField<byte>("cpr_ciroprimfaturatipi", value); } }
        public byte cpr_miktarsaltavancarpantipi { get { return PropertyField<byte>("cpr_miktarsaltavancarpantipi"); } internal set { SetPropertyField<byte>("cpr_miktarsaltavancarpantipi", value); } }
        public byte cpr_primeesastavantipi { get { return PropertyField<byte>("cpr_primeesastavantipi"); } internal set { SetPropertyField<byte>("cpr_primeesastavantipi", value); } }
        public bool cpr_primevergidahil { get { return PropertyField<bool>("cpr_primevergidahil"); } internal set { SetPropertyField<bool>("cpr_primevergidahil", value); } }
        /// <summary>
        /// An int among the flag fields; it is read and written as int, not byte.
        /// </summary>
        public int cpr_depono { get { return PropertyField<int>("cpr_depono"); } internal set { SetPropertyField<int>("cpr_depono", value); } }
        public bool cpr_primvergidetayli { get { return PropertyField<bool>("cpr_primvergidetayli"); } internal set { SetPropertyField<bool>("cpr_primvergidetayli", value); } }
        /// <summary>
        /// The last field; adding a field means adding a property whose getter and setter both use
        /// the new name as key and the same generic type.
        /// </summary>
        public bool cpr_hesapfaturatarihinden { get { return PropertyField<bool>("cpr_hesapfaturatarihinden"); } internal set { SetPropertyField<bool>("cpr_hesapfaturatarihinden", value); } }

    }
}
