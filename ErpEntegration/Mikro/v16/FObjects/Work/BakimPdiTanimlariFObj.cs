/*
 * Wraps a BAKIM_PDI_TANIMLARI record from the MikroFObj base as ten typed properties. Each one
 * forwards to PropertyField<T> on read and SetPropertyField on write, with a key identical to its
 * name. Every setter is internal, so only this assembly can assign values and outside code sees a
 * read-only view. The key string and the generic type argument are the whole contract with the
 * base, so both must match the stored field.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class BakimPdiTanimlariFObj : MikroFObj
    {
        public BakimPdiTanimlariFObj(MikroDbService mikroDbService) : base(mikroDbService, "BAKIM_PDI_TANIMLARI")
        {

        }

        public string bpdi_kodu
        {
            get
            {
                return PropertyField<string>("bpdi_kodu");
            }
            internal set
            {
                SetPropertyField("bpdi_kodu", value);
            }
        }
        public DateTime bpdi_kontrol_tarihi
        {
            get
            {
                return PropertyField<DateTime>("bpdi_kontrol_tarihi");
            }
            internal set
            {
                SetPropertyField("bpdi_kontrol_tarihi", value);
            }
        }
        public string bpdi_stok_kodu
        {
            get
            {
                return PropertyField<string>("bpdi_stok_kodu");
            }
            internal set
            {
                SetPropertyField("bpdi_stok_kodu", value);
            }
        }
        public string bpdi_cihaz_seri
        {
            get
            {
                return PropertyField<string>("bpdi_cihaz_seri");
            }
            internal set
            {
                SetPropertyField("bpdi_cihaz_seri", value);
            }
        }
        /// <summary>
        /// bpdi_sayac is a plain int key. Nothing here increments or checks it, so each assignment
        /// stores exactly the value the caller passes.
        /// </summary>
        public int bpdi_sayac
        {
            get
            {
                return PropertyField<int>("bpdi_sayac");
            }
            internal set
            {
                SetPropertyField("bpdi_sayac", value);
            }
        }
        public string bpdi_gidecegi_cari
        {
            get
            {
                return PropertyField<string>("bpdi_gidecegi_cari");
            }
            internal set
            {
                SetPropertyField("bpdi_gidecegi_cari", value);
            }
        }
        public string bpdi_perskodu
        {
            get
            {
                return PropertyField<string>("bpdi_perskodu");
            }
            internal set
            {
                SetPropertyField("bpdi_perskodu", value);
            }
        }
        /// <summary>
        /// The result is a byte, which limits it to 0 to 255. What each number means is not decided
        /// in this class.
        /// </summary>
        public byte bpdi_kontrol_sonucu
        {
            get
            {
                return PropertyField<byte>("bpdi_kontrol_sonucu");
            }
            internal set
            {
                SetPropertyField("bpdi_kontrol_sonucu", value);
            }
        }
        public string bpdi_aciklama1
        {
            get
            {
                return PropertyField<string>("bpdi_aciklama1");
            }
            internal set
            {
                SetPropertyField("bpdi_aciklama1", value);
            }
        }
        /// <summary>
        /// aciklama1 and aciklama2 are two separate keys, so text meant to span both has to be
        /// split by the caller.
        /// </summary>
        public string bpdi_aciklama2
        {
            get
            {
                return PropertyField<string>("bpdi_aciklama2");
            }
            internal set
            {
                SetPropertyField("bpdi_aciklama2", value);
            }
        }
    }
}
