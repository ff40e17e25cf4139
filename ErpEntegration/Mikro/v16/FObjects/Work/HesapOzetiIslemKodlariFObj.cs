
/*
 * Exposes a HESAP_OZETI_ISLEM_KODLARI record as typed properties on MikroFObj. The constructor
 * passes a MikroDbService and the fixed name to the base. Each property then reads via
 * PropertyField<T> and writes via SetPropertyField<T> under a string key equal to its own name, so
 * the base holds every value. Setters are internal, so code outside the assembly can only read.
 * Many properties are bytes, held to 0 to 255, and the rest are strings or a single int.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class HesapOzetiIslemKodlariFObj : MikroFObj
    {
        public HesapOzetiIslemKodlariFObj(MikroDbService mikroDbService) 
            : base(mikroDbService, "HESAP_OZETI_ISLEM_KODLARI") { }



        /// <summary>
        /// A byte key, so the value must fit in 0 to 255. Casting an int of 257 gives 1 in an
        /// unchecked context.
        /// </summary>
        public byte ehoz_bankahesapcinsi
        {
            get { return PropertyField<byte>("ehoz_bankahesapcinsi"); }
            internal set { SetPropertyField<byte>("ehoz_bankahesapcinsi", value); }
        }

        public string ehoz_bankahesapkodu
        {
            get { return PropertyField<string>("ehoz_bankahesapkodu"); }
            internal set { SetPropertyField<string>("ehoz_bankahesapkodu", value); }
        }

        /// <summary>
        /// The only int property in the class, and it never returns null. Nothing here keeps its
        /// values unique or in sequence.
        /// </summary>
        public int ehoz_satirno
        {
            get { return PropertyField<int>("ehoz_satirno"); }
            internal set { SetPropertyField<int>("ehoz_satirno", value); }
        }

        public string ehoz_islemkodu
        {
            get { return PropertyField<string>("ehoz_islemkodu"); }
            internal set { SetPropertyField<string>("ehoz_islemkodu", value); }
        }

        public string ehoz_islemaciklamasi
        {
            get { return PropertyField<string>("ehoz_islemaciklamasi"); }
            internal set { SetPropertyField<string>("ehoz_islemaciklamasi", value); }
        }

        /// <summary>
        /// ehoz_karsihesapcinsi, ehoz_karsihesapkodu and ehoz_karsihesapgrupno are set one at a
        /// time. No setter checks them against one another.
        /// </summary>
        public byte ehoz_karsihesapcinsi
        {
            get { return PropertyField<byte>("ehoz_karsihesapcinsi"); }
            internal set { SetPropertyField<byte>("ehoz_karsihesapcinsi", value); }
        }

        public string ehoz_karsihesapkodu
        {
            get { return PropertyField<string>("ehoz_karsihesapkodu"); }
            internal set { SetPropertyField<string>("ehoz_karsihesapkodu", value); }
        }

        public byte ehoz_karsihesapgrupno
        {
            get { return PropertyField<byte>("ehoz_karsihesapgrupno"); }
            internal set { SetPropertyField<byte>("ehoz_karsihesapgrupno", value); }
        }

        /// <summary>
        /// ehoz_evraktipi and ehoz_stfonpntr are separate byte keys. Neither is derived from the
        /// other or from ehoz_evrakseri.
        /// </summary>
        public byte ehoz_evraktipi
        {
            get { return PropertyField<byte>("ehoz_evraktipi"); }
            internal set { SetPropertyField<byte>("ehoz_evraktipi", value); }
        }

        public byte ehoz_stfonpntr
        {
            get { return PropertyField<byte>("ehoz_stfonpntr"); }
            internal set { SetPropertyField<byte>("ehoz_stfonpntr", value); }
        }

        public string ehoz_evrakseri
        {
            get { return PropertyField<string>("ehoz_evrakseri"); }
            internal set { SetPropertyField<string>("ehoz_evrakseri", value); }
        }

        public string ehoz_faturacirocarikodu
        {
            get { return PropertyField<string>("ehoz_faturacirocarikodu"); }
            internal set { SetPropertyField<string>("ehoz_faturacirocarikodu", value); }
        }

        public string ehoz_srmmrk
        {
            get { return PropertyField<string>("ehoz_srmmrk"); }
            internal set { SetPropertyField<string>("ehoz_srmmrk", value); }
        }

        public string ehoz_proje
        {
            get { return PropertyField<string>("ehoz_proje"); }
            internal set { SetPropertyField<string>("ehoz_proje", value); }
        }

        /// <summary>
        /// The four mfis byte keys are independent. Setting one neither clears nor changes the
        /// others.
        /// </summary>
        public byte ehoz_mfis_kisaevraktipi
        {
            get { return PropertyField<byte>("ehoz_mfis_kisaevraktipi"); }
            internal set { SetPropertyField<byte>("ehoz_mfis_kisaevraktipi", value); }
        }

        public byte ehoz_mfis_satistipi
        {
            get { return PropertyField<byte>("ehoz_mfis_satistipi"); }
            internal set { SetPropertyField<byte>("ehoz_mfis_satistipi", value); }
        }

        public byte ehoz_mfis_alistipi
        {
            get { return PropertyField<byte>("ehoz_mfis_alistipi"); }
            internal set { SetPropertyField<byte>("ehoz_mfis_alistipi", value); }
        }

        public byte ehoz_mfis_tahtedtipi
        {
            get { return PropertyField<byte>("ehoz_mfis_tahtedtipi"); }
            internal set { SetPropertyField<byte>("ehoz_mfis_tahtedtipi", value); }
        }

        /// <summary>
        /// The final property, a string stored and returned under its key as it is, with no
        /// handling in this class.
        /// </summary>
        public string ehoz_mfis_digerevrakadi
        {
            get { return PropertyField<string>("ehoz_mfis_digerevrakadi"); }
            internal set { SetPropertyField<string>("ehoz_mfis_digerevrakadi", value); }
        }

    }
}
