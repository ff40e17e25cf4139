/*
 * Exposes one row of the AVM_SAYAC_HAREKETLERI table as typed properties on a MikroFObj subclass.
 * The constructor hands the MikroDbService and that table name to the base class. Each property
 * then reads through PropertyField<T> and writes through SetPropertyField, keyed by a string equal
 * to its own name, so the values live in the base class rather than in fields here. Setters are
 * internal, so code outside the assembly can read these values but not assign them.
 */
using System;

namespace ErpEntegration.Mikro.v15.FObjects.Work
{
    public class AvmSayacHareketleriFObj : MikroFObj
    {
        /// <summary>
        /// The table name string is the only link from this class to its table, and the constructor
        /// body is empty because all setup happens in the base constructor.
        /// </summary>
        public AvmSayacHareketleriFObj(MikroDbService mikroDbService) : base(mikroDbService, "AVM_SAYAC_HAREKETLERI")
        {
        }

        /// <summary>
        /// The string passed to PropertyField and SetPropertyField, not the property name, picks
        /// the field, so the getter and setter strings must stay identical or reads and writes
        /// would reach different fields.
        /// </summary>
        public int Avmsh_RECNo { get { return PropertyField<int>("Avmsh_RECNo"); } internal set { SetPropertyField("Avmsh_RECNo", value); } }
        /// <summary>
        /// In every accessor here the type argument is the property's own type, so changing a
        /// property's type means changing both its getter and its setter.
        /// </summary>
        public byte Avmsh_turu { get { return PropertyField<byte>("Avmsh_turu"); } internal set { SetPropertyField("Avmsh_turu", value); } }
        public int Avmsh_firma_no { get { return PropertyField<int>("Avmsh_firma_no"); } internal set { SetPropertyField("Avmsh_firma_no", value); } }
        public int Avmsh_sube_no { get { return PropertyField<int>("Avmsh_sube_no"); } internal set { SetPropertyField("Avmsh_sube_no", value); } }
        public DateTime Avmsh_tarihi { get { return PropertyField<DateTime>("Avmsh_tarihi"); } internal set { SetPropertyField("Avmsh_tarihi", value); } }
        public string Avmsh_evrakno_seri { get { return PropertyField<string>("Avmsh_evrakno_seri"); } internal set { SetPropertyField("Avmsh_evrakno_seri", value); } }
        public int Avmsh_evrakno_sira { get { return PropertyField<int>("Avmsh_evrakno_sira"); } internal set { SetPropertyField("Avmsh_evrakno_sira", value); } }
        public int Avmsh_satirno { get { return PropertyField<int>("Avmsh_satirno"); } internal set { SetPropertyField("Avmsh_satirno", value); } }
        public string Avmsh_belge_no { get { return PropertyField<string>("Avmsh_belge_no"); } internal set { SetPropertyField("Avmsh_belge_no", value); } }
        public DateTime Avmsh_belge_tarih { get { return PropertyField<DateTime>("Avmsh_belge_tarih"); } internal set { SetPropertyField("Avmsh_belge_tarih", value); } }
        public string Avmsh_sayackodu { get { return PropertyField<string>("Avmsh_sayackodu"); } internal set { SetPropertyField("Avmsh_sayackodu", value); } }
        public double Avmsh_sonokuma { get { return PropertyField<double>("Avmsh_sonokuma"); } internal set { SetPropertyField("Avmsh_sonokuma", value); } }
        /// <summary>
        /// Each recid reference is split into a short _dbcno property and an int _recno property
        /// with a shared prefix, read and set separately, and nothing in this class keeps the two
        /// halves in step.
        /// </summary>
        public short Avmsh_fat_recid_dbcno { get { return PropertyField<short>("Avmsh_fat_recid_dbcno"); } internal set { SetPropertyField("Avmsh_fat_recid_dbcno", value); } }
        public int Avmsh_fat_recid_recno { get { return PropertyField<int>("Avmsh_fat_recid_recno"); } internal set { SetPropertyField("Avmsh_fat_recid_recno", value); } }
        public string Avmsh_aciklama { get { return PropertyField<string>("Avmsh_aciklama"); } internal set { SetPropertyField("Avmsh_aciklama", value); } }
        public short Avmsh_kaltut_fat_recid_dbcno { get { return PropertyField<short>("Avmsh_kaltut_fat_recid_dbcno"); } internal set { SetPropertyField("Avmsh_kaltut_fat_recid_dbcno", value); } }
        public int Avmsh_kaltut_fat_recid_recno { get { return PropertyField<int>("Avmsh_kaltut_fat_recid_recno"); } internal set { SetPropertyField("Avmsh_kaltut_fat_recid_recno", value); } }
        public short Avmsh_merkez_sayac_recid_dbcno { get { return PropertyField<short>("Avmsh_merkez_sayac_recid_dbcno"); } internal set { SetPropertyField("Avmsh_merkez_sayac_recid_dbcno", value); } }
        public int Avmsh_merkez_sayac_recid_recno { get { return PropertyField<int>("Avmsh_merkez_sayac_recid_recno"); } internal set { SetPropertyField("Avmsh_merkez_sayac_recid_recno", value); } }
        public short Avmsh_yansitma_dekont_recid_dbcno { get { return PropertyField<short>("Avmsh_yansitma_dekont_recid_dbcno"); } internal set { SetPropertyField("Avmsh_yansitma_dekont_recid_dbcno", value); } }
        public int Avmsh_yansitma_dekont_recid_recno { get { return PropertyField<int>("Avmsh_yansitma_dekont_recid_recno"); } internal set { SetPropertyField("Avmsh_yansitma_dekont_recid_recno", value); } }
        /// <summary>
        /// This class adds no range check or conversion to this double, because the accessors only
        /// forward to the base methods.
        /// </summary>
        public double Avmsh_kayipyuzdesi { get { return PropertyField<double>("Avmsh_kayipyuzdesi"); } internal set { SetPropertyField("Avmsh_kayipyuzdesi", value); } }
    }
}
