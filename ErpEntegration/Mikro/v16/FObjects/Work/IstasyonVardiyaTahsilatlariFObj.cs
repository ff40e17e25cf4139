/*
 * Maps a record of the table given to the base constructor onto typed properties. Each getter and
 * internal setter passes a literal key, equal to the property name, to the inherited
 * PropertyField<T> or SetPropertyField<T>. All values live in the MikroFObj base, so this class
 * adds only names and CLR types, such as byte for small codes and double for amounts.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class IstasyonVardiyaTahsilatlariFObj : MikroFObj
    {
        /// <summary>
        /// The service is forwarded unchanged to the base constructor, together with a fixed table
        /// name literal.
        /// </summary>
        public IstasyonVardiyaTahsilatlariFObj(MikroDbService mikroDbService) : base(mikroDbService, "ISTASYON_VARDIYA_TAHSILATLARI") { }


        public int vn_firmano
        {
            get { return PropertyField<int>("vn_firmano"); }
            internal set { SetPropertyField<int>("vn_firmano", value); }
        }

        public int vn_subeno
        {
            get { return PropertyField<int>("vn_subeno"); }
            internal set { SetPropertyField<int>("vn_subeno", value); }
        }

        /// <summary>
        /// Byte-typed like vn_Numarasi and vn_Tahsilat_sekli, so these fields accept only 0 to 255;
        /// int codes need a cast at the call site.
        /// </summary>
        public byte vn_vardiyahesaptip
        {
            get { return PropertyField<byte>("vn_vardiyahesaptip"); }
            internal set { SetPropertyField<byte>("vn_vardiyahesaptip", value); }
        }

        public DateTime vn_Tarihi
        {
            get { return PropertyField<DateTime>("vn_Tarihi"); }
            internal set { SetPropertyField<DateTime>("vn_Tarihi", value); }
        }

        public byte vn_Numarasi
        {
            get { return PropertyField<byte>("vn_Numarasi"); }
            internal set { SetPropertyField<byte>("vn_Numarasi", value); }
        }

        public string vn_pers_kodu
        {
            get { return PropertyField<string>("vn_pers_kodu"); }
            internal set { SetPropertyField<string>("vn_pers_kodu", value); }
        }

        /// <summary>
        /// vn_sira_no is int, unlike the byte-typed vn_Numarasi, so it takes the full 32-bit signed
        /// range.
        /// </summary>
        public int vn_sira_no
        {
            get { return PropertyField<int>("vn_sira_no"); }
            internal set { SetPropertyField<int>("vn_sira_no", value); }
        }

        public string vn_kasa_banka_kodu
        {
            get { return PropertyField<string>("vn_kasa_banka_kodu"); }
            internal set { SetPropertyField<string>("vn_kasa_banka_kodu", value); }
        }

        public byte vn_Tahsilat_sekli
        {
            get { return PropertyField<byte>("vn_Tahsilat_sekli"); }
            internal set { SetPropertyField<byte>("vn_Tahsilat_sekli", value); }
        }

        public double vn_Tutar
        {
            get { return PropertyField<double>("vn_Tutar"); }
            internal set { SetPropertyField<double>("vn_Tutar", value); }
        }

        /// <summary>
        /// Both amounts are double, so sums of them carry binary floating-point rounding; compare
        /// totals with a tolerance rather than exact equality.
        /// </summary>
        public double vn_Musteri_Komisyon
        {
            get { return PropertyField<double>("vn_Musteri_Komisyon"); }
            internal set { SetPropertyField<double>("vn_Musteri_Komisyon", value); }
        }

        /// <summary>
        /// DateTime is a value type, so this getter cannot return null; how an unset due date comes
        /// back is decided inside PropertyField&lt;DateTime&gt;.
        /// </summary>
        public DateTime vn_VadeTarihi
        {
            get { return PropertyField<DateTime>("vn_VadeTarihi"); }
            internal set { SetPropertyField<DateTime>("vn_VadeTarihi", value); }
        }
    }
}
