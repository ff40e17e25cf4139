/*
 * Exposes thirteen typed properties on top of MikroFObj. Each getter calls PropertyField<T> with a
 * key literal, and each setter passes the same literal to SetPropertyField. The constructor hands
 * the shared MikroDbService and a fixed upper-case name to the base class, so every instance is
 * bound to that name from construction on. Any caller can read the values, but only code in the
 * same assembly can assign them, because every setter is internal.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class PersonelEgitimDetaylariFObj : MikroFObj
    {
        /// <summary>
        /// The name given to base is a literal, so every instance of this class passes the same
        /// string, and nothing here checks or varies it.
        /// </summary>
        public PersonelEgitimDetaylariFObj(MikroDbService mikroDbService) : base(mikroDbService, "PERSONEL_EGITIM_DETAYLARI")
        {
        }

        /// <summary>
        /// Getter and setter repeat the same key literal, which equals the property name. The two
        /// literals must be edited together, or reads and writes would go to different keys.
        /// </summary>
        public string edet_kodu
        {
            get { return PropertyField<string>("edet_kodu"); }
            internal set { SetPropertyField("edet_kodu", value); }
        }

        /// <summary>
        /// Declared as byte, so only 0 through 255 can be assigned through this property. A wider
        /// int needs an explicit cast by the caller.
        /// </summary>
        public byte edet_detaytipi
        {
            get { return PropertyField<byte>("edet_detaytipi"); }
            internal set { SetPropertyField("edet_detaytipi", value); }
        }

        public int edet_satirno
        {
            get { return PropertyField<int>("edet_satirno"); }
            internal set { SetPropertyField("edet_satirno", value); }
        }

        public byte edet_hartipi
        {
            get { return PropertyField<byte>("edet_hartipi"); }
            internal set { SetPropertyField("edet_hartipi", value); }
        }

        public string edet_harkodu
        {
            get { return PropertyField<string>("edet_harkodu"); }
            internal set { SetPropertyField("edet_harkodu", value); }
        }

        public string edet_aciklama
        {
            get { return PropertyField<string>("edet_aciklama"); }
            internal set { SetPropertyField("edet_aciklama", value); }
        }

        /// <summary>
        /// Held as double, so fractional quantities such as 0.1 are binary approximations. The
        /// class applies no rounding when storing or returning them.
        /// </summary>
        public double edet_miktar
        {
            get { return PropertyField<double>("edet_miktar"); }
            internal set { SetPropertyField("edet_miktar", value); }
        }

        public byte edet_birim
        {
            get { return PropertyField<byte>("edet_birim"); }
            internal set { SetPropertyField("edet_birim", value); }
        }

        public double edet_tutar
        {
            get { return PropertyField<double>("edet_tutar"); }
            internal set { SetPropertyField("edet_tutar", value); }
        }

        public byte edet_doviz_cinsi
        {
            get { return PropertyField<byte>("edet_doviz_cinsi"); }
            internal set { SetPropertyField("edet_doviz_cinsi", value); }
        }

        public double edet_doviz_kuru
        {
            get { return PropertyField<double>("edet_doviz_kuru"); }
            internal set { SetPropertyField("edet_doviz_kuru", value); }
        }

        /// <summary>
        /// edet_aeg_evrakno_seri and edet_aeg_evrakno_sira are a string key and an int key set
        /// separately. Nothing here keeps the two consistent with each other.
        /// </summary>
        public string edet_aeg_evrakno_seri
        {
            get { return PropertyField<string>("edet_aeg_evrakno_seri"); }
            internal set { SetPropertyField("edet_aeg_evrakno_seri", value); }
        }

        public int edet_aeg_evrakno_sira
        {
            get { return PropertyField<int>("edet_aeg_evrakno_sira"); }
            internal set { SetPropertyField("edet_aeg_evrakno_sira", value); }
        }
    }
}
