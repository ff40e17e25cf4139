/*
 * Exposes one stored record as typed properties on top of the MikroFObj base. The constructor
 * hands the shared MikroDbService and the fixed name "IS_MERKEZLERI" to the base. Every property
 * reads through PropertyField<T> and writes through SetPropertyField<T>, using a key string
 * identical to its own name. The class holds no fields of its own, so the key literal and the
 * generic type argument are all that bind a property to its stored value. Setters are internal:
 * any caller can read, but only code in this assembly can assign.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class IsMerkezleriFObj : MikroFObj
    {

        /// <summary>
        /// The name string is fixed for this type, so every instance uses the same one whatever
        /// MikroDbService it is given.
        /// </summary>
        public IsMerkezleriFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "IS_MERKEZLERI")
        {
        }


        /// <summary>
        /// The key literal repeats the property name; renaming the property without editing both
        /// literals leaves it bound to the old key.
        /// </summary>
        public string IsM_Kodu
        {
            get { return PropertyField<string>("IsM_Kodu"); }
            internal set { SetPropertyField<string>("IsM_Kodu", value); }
        }

        public string IsM_Aciklama
        {
            get { return PropertyField<string>("IsM_Aciklama"); }
            internal set { SetPropertyField<string>("IsM_Aciklama", value); }
        }

        public string IsM_GrupKodu1
        {
            get { return PropertyField<string>("IsM_GrupKodu1"); }
            internal set { SetPropertyField<string>("IsM_GrupKodu1", value); }
        }

        public string IsM_GrupKodu2
        {
            get { return PropertyField<string>("IsM_GrupKodu2"); }
            internal set { SetPropertyField<string>("IsM_GrupKodu2", value); }
        }

        public string IsM_GrupKodu3
        {
            get { return PropertyField<string>("IsM_GrupKodu3"); }
            internal set { SetPropertyField<string>("IsM_GrupKodu3", value); }
        }

        public string IsM_GrupKodu4
        {
            get { return PropertyField<string>("IsM_GrupKodu4"); }
            internal set { SetPropertyField<string>("IsM_GrupKodu4", value); }
        }

        public string IsM_GrupKodu5
        {
            get { return PropertyField<string>("IsM_GrupKodu5"); }
            internal set { SetPropertyField<string>("IsM_GrupKodu5", value); }
        }

        /// <summary>
        /// Typed as byte, so it holds only 0 to 255; an unchecked cast of 300 stores 44.
        /// </summary>
        public byte IsM_CalisanSayisi
        {
            get { return PropertyField<byte>("IsM_CalisanSayisi"); }
            internal set { SetPropertyField<byte>("IsM_CalisanSayisi", value); }
        }

        public string IsM_MakinaKodu
        {
            get { return PropertyField<string>("IsM_MakinaKodu"); }
            internal set { SetPropertyField<string>("IsM_MakinaKodu", value); }
        }

        public string IsM_Smkodu
        {
            get { return PropertyField<string>("IsM_Smkodu"); }
            internal set { SetPropertyField<string>("IsM_Smkodu", value); }
        }

        public string IsM_TakvimKodu
        {
            get { return PropertyField<string>("IsM_TakvimKodu"); }
            internal set { SetPropertyField<string>("IsM_TakvimKodu", value); }
        }

        /// <summary>
        /// Getter and setter both pass bool as the type argument; changing one without the other
        /// would read and write the same key through different types.
        /// </summary>
        public bool IsM_CokluIsEmri_fl
        {
            get { return PropertyField<bool>("IsM_CokluIsEmri_fl"); }
            internal set { SetPropertyField<bool>("IsM_CokluIsEmri_fl", value); }
        }

        /// <summary>
        /// Both accessors use double, so the value is a 64-bit binary floating-point number and
        /// carries fractions such as 0.5 exactly, but not 0.1.
        /// </summary>
        public double IsM_Kapasitesi
        {
            get { return PropertyField<double>("IsM_Kapasitesi"); }
            internal set { SetPropertyField<double>("IsM_Kapasitesi", value); }
        }

        public string IsM_KapasiteBirimi
        {
            get { return PropertyField<string>("IsM_KapasiteBirimi"); }
            internal set { SetPropertyField<string>("IsM_KapasiteBirimi", value); }
        }

        public double IsM_Hizi
        {
            get { return PropertyField<double>("IsM_Hizi"); }
            internal set { SetPropertyField<double>("IsM_Hizi", value); }
        }

        public string IsM_HizBirimi
        {
            get { return PropertyField<string>("IsM_HizBirimi"); }
            internal set { SetPropertyField<string>("IsM_HizBirimi", value); }
        }

        public string IsM_HizZamanBirimi
        {
            get { return PropertyField<string>("IsM_HizZamanBirimi"); }
            internal set { SetPropertyField<string>("IsM_HizZamanBirimi", value); }
        }

        /// <summary>
        /// Also a byte, limited to 0 to 255, despite sitting among string and double neighbours.
        /// </summary>
        public byte IsM_ZamanPlanlamasiYapilacak
        {
            get { return PropertyField<byte>("IsM_ZamanPlanlamasiYapilacak"); }
            internal set { SetPropertyField<byte>("IsM_ZamanPlanlamasiYapilacak", value); }
        }

        /// <summary>
        /// The only int here; getter and setter both pass int, so the key is read and written as a
        /// 32-bit signed value.
        /// </summary>
        public int IsM_Renk
        {
            get { return PropertyField<int>("IsM_Renk"); }
            internal set { SetPropertyField<int>("IsM_Renk", value); }
        }

    }
}
