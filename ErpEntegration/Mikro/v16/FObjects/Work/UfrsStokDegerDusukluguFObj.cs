
/*
 * Maps the UFRS_STOK_DEGER_DUSUKLUGU table onto typed properties the same way as the other
 * MikroFObj subclasses here. Each property reads through PropertyField<T> and writes through
 * SetPropertyField with its own name as the key, and the base object holds the values. The service
 * passed to the constructor is forwarded to the base together with the fixed table name.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class UfrsStokDegerDusukluguFObj : MikroFObj
    {
        public UfrsStokDegerDusukluguFObj(MikroDbService mikroDbService) : base(mikroDbService, "UFRS_STOK_DEGER_DUSUKLUGU")
        {
        }

        public System.DateTime usdd_tarih
        {
            get { return PropertyField<System.DateTime>("usdd_tarih"); }
            internal set { SetPropertyField("usdd_tarih", value); }
        }
        public int usdd_satirno
        {
            get { return PropertyField<int>("usdd_satirno"); }
            internal set { SetPropertyField("usdd_satirno", value); }
        }
        public string usdd_stokkodu
        {
            get { return PropertyField<string>("usdd_stokkodu"); }
            internal set { SetPropertyField("usdd_stokkodu", value); }
        }
        public int usdd_depono
        {
            get { return PropertyField<int>("usdd_depono"); }
            internal set { SetPropertyField("usdd_depono", value); }
        }
        /// <summary>
        /// The quantity, value and rate fields are independent doubles; nothing here ties
        /// usdd_degerfarki to usdd_envanterdeger or usdd_piyasadegeri, so any relation between them
        /// is kept by the code that sets them.
        /// </summary>
        public double usdd_envantermiktar
        {
            get { return PropertyField<double>("usdd_envantermiktar"); }
            internal set { SetPropertyField("usdd_envantermiktar", value); }
        }
        public double usdd_envanterdeger
        {
            get { return PropertyField<double>("usdd_envanterdeger"); }
            internal set { SetPropertyField("usdd_envanterdeger", value); }
        }
        public double usdd_piyasadegeri
        {
            get { return PropertyField<double>("usdd_piyasadegeri"); }
            internal set { SetPropertyField("usdd_piyasadegeri", value); }
        }
        public double usdd_degerfarki
        {
            get { return PropertyField<double>("usdd_degerfarki"); }
            internal set { SetPropertyField("usdd_degerfarki", value); }
        }
        /// <summary>
        /// Byte-typed fields such as this one and usdd_hardcinsi accept only 0 to 255; an int value
        /// must be cast by the caller before the internal setter takes it.
        /// </summary>
        public byte usdd_stokdcinsi
        {
            get { return PropertyField<byte>("usdd_stokdcinsi"); }
            internal set { SetPropertyField("usdd_stokdcinsi", value); }
        }
        public double usdd_stokdkur
        {
            get { return PropertyField<double>("usdd_stokdkur"); }
            internal set { SetPropertyField("usdd_stokdkur", value); }
        }
        public byte usdd_hardcinsi
        {
            get { return PropertyField<byte>("usdd_hardcinsi"); }
            internal set { SetPropertyField("usdd_hardcinsi", value); }
        }
        public double usdd_hardkur
        {
            get { return PropertyField<double>("usdd_hardkur"); }
            internal set { SetPropertyField("usdd_hardkur", value); }
        }
        public double usdd_altdkur
        {
            get { return PropertyField<double>("usdd_altdkur"); }
            internal set { SetPropertyField("usdd_altdkur", value); }
        }
    }
}
