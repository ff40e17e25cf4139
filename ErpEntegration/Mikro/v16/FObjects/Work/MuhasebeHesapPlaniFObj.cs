/*
 * Maps the MUHASEBE_HESAP_PLANI table onto MikroFObj by handing the constructor's MikroDbService
 * and that table name to the base. It then exposes 19 typed properties whose accessors forward a
 * string key and a type argument to the inherited PropertyField and SetPropertyField. Five are
 * strings, nine are bytes, four are booleans and one is a System.DateTime. No accessor validates
 * or converts its value, and the internal setters keep assignment inside the assembly.
 */
using EmsDbv16;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class MuhasebeHesapPlaniFObj : MikroFObj
    {
        /// <summary>
        /// Passes the table name verbatim to the base; every muh_ key below goes through that base
        /// instance.
        /// </summary>
        public MuhasebeHesapPlaniFObj(MikroDbService mikroDbService) : base(mikroDbService, @"MUHASEBE_HESAP_PLANI")
        {
        }
        /// <summary>
        /// Both accessors pass the same literal, and the setter forwards null or empty strings
        /// without a check.
        /// </summary>
        public string muh_hesap_kod
        {
            get
            {
                return PropertyField<System.String>("muh_hesap_kod");
            }
            internal set
            {
                SetPropertyField<System.String>("muh_hesap_kod", value);
            }
        }
        public string muh_hesap_isim1
        {
            get
            {
                return PropertyField<System.String>("muh_hesap_isim1");
            }
            internal set
            {
                SetPropertyField<System.String>("muh_hesap_isim1", value);
            }
        }
        /// <summary>
        /// A second string of the same kind as muh_hesap_isim1; the two keys differ only in the
        /// final digit, so each accessor must keep its own digit.
        /// </summary>
        public string muh_hesap_isim2
        {
            get
            {
                return PropertyField<System.String>("muh_hesap_isim2");
            }
            internal set
            {
                SetPropertyField<System.String>("muh_hesap_isim2", value);
            }
        }
        /// <summary>
        /// First of the nine byte keys: the C# type limits values to 0 to 255, so a wider number
        /// must be narrowed by the caller before assignment, and this class attaches no meaning to
        /// particular values.
        /// </summary>
        public byte muh_hesap_tip
        {
            get
            {
                return PropertyField<System.Byte>("muh_hesap_tip");
            }
            internal set
            {
                SetPropertyField<System.Byte>("muh_hesap_tip", value);
            }
        }
        public byte muh_doviz_cinsi
        {
            get
            {
                return PropertyField<System.Byte>("muh_doviz_cinsi");
            }
            internal set
            {
                SetPropertyField<System.Byte>("muh_doviz_cinsi", value);
            }
        }
        /// <summary>
        /// First of the four keys ending in _fl; each uses System.Boolean in both accessors, so it
        /// carries only true or false, never null.
        /// </summary>
        public bool muh_kurfarki_fl
        {
            get
            {
                return PropertyField<System.Boolean>("muh_kurfarki_fl");
            }
            internal set
            {
                SetPropertyField<System.Boolean>("muh_kurfarki_fl", value);
            }
        }
        public byte muh_sorum_merk
        {
            get
            {
                return PropertyField<System.Byte>("muh_sorum_merk");
            }
            internal set
            {
                SetPropertyField<System.Byte>("muh_sorum_merk", value);
            }
        }
        /// <summary>
        /// The only date key; the property is a non-nullable System.DateTime, so its getter cannot
        /// return null and the setter cannot be given null.
        /// </summary>
        public System.DateTime muh_kilittarihi
        {
            get
            {
                return PropertyField<System.DateTime>("muh_kilittarihi");
            }
            internal set
            {
                SetPropertyField<System.DateTime>("muh_kilittarihi", value);
            }
        }
        /// <summary>
        /// The System.Byte argument must match the byte property type in both accessors, as with
        /// the other byte keys.
        /// </summary>
        public byte muh_hes_dav_bicimi
        {
            get
            {
                return PropertyField<System.Byte>("muh_hes_dav_bicimi");
            }
            internal set
            {
                SetPropertyField<System.Byte>("muh_hes_dav_bicimi", value);
            }
        }
        public byte muh_kdv_tipi
        {
            get
            {
                return PropertyField<System.Byte>("muh_kdv_tipi");
            }
            internal set
            {
                SetPropertyField<System.Byte>("muh_kdv_tipi", value);
            }
        }
        public byte muh_calisma_sekli
        {
            get
            {
                return PropertyField<System.Byte>("muh_calisma_sekli");
            }
            internal set
            {
                SetPropertyField<System.Byte>("muh_calisma_sekli", value);
            }
        }
        public byte muh_maliyet_dagitim_sekli
        {
            get
            {
                return PropertyField<System.Byte>("muh_maliyet_dagitim_sekli");
            }
            internal set
            {
                SetPropertyField<System.Byte>("muh_maliyet_dagitim_sekli", value);
            }
        }
        /// <summary>
        /// Plain string key; the setter does no lookup or existence check against any other table
        /// before forwarding it.
        /// </summary>
        public string muh_grupkodu
        {
            get
            {
                return PropertyField<System.String>("muh_grupkodu");
            }
            internal set
            {
                SetPropertyField<System.String>("muh_grupkodu", value);
            }
        }
        public bool muh_enf_fark_maliyet_fl
        {
            get
            {
                return PropertyField<System.Boolean>("muh_enf_fark_maliyet_fl");
            }
            internal set
            {
                SetPropertyField<System.Boolean>("muh_enf_fark_maliyet_fl", value);
            }
        }
        public byte muh_kdv_dagitim_sekli
        {
            get
            {
                return PropertyField<System.Byte>("muh_kdv_dagitim_sekli");
            }
            internal set
            {
                SetPropertyField<System.Byte>("muh_kdv_dagitim_sekli", value);
            }
        }
        public bool muh_miktar_oto_fl
        {
            get
            {
                return PropertyField<System.Boolean>("muh_miktar_oto_fl");
            }
            internal set
            {
                SetPropertyField<System.Boolean>("muh_miktar_oto_fl", value);
            }
        }
        public bool muh_ticariden_bilgi_girisi_fl
        {
            get
            {
                return PropertyField<System.Boolean>("muh_ticariden_bilgi_girisi_fl");
            }
            internal set
            {
                SetPropertyField<System.Boolean>("muh_ticariden_bilgi_girisi_fl", value);
            }
        }
        /// <summary>
        /// Last byte key; like the others, its setter accepts any value from 0 to 255.
        /// </summary>
        public byte muh_proje_detayi
        {
            get
            {
                return PropertyField<System.Byte>("muh_proje_detayi");
            }
            internal set
            {
                SetPropertyField<System.Byte>("muh_proje_detayi", value);
            }
        }
        /// <summary>
        /// Final string key of the class; it is forwarded as is, with no lookup in this class.
        /// </summary>
        public string muh_kesin_mizan_hesap_kodu
        {
            get
            {
                return PropertyField<System.String>("muh_kesin_mizan_hesap_kodu");
            }
            internal set
            {
                SetPropertyField<System.String>("muh_kesin_mizan_hesap_kodu", value);
            }
        }
    }
}
