/*
 * Exposes one record of the table named in the constructor as typed properties. Each getter reads
 * through the inherited PropertyField<T>, and each internal setter writes through
 * SetPropertyField<T>, using a literal key equal to the property name. The constructor hands the
 * MikroDbService and the table name to MikroFObj, which holds the values every accessor shares.
 * Setters are internal, so code outside this assembly can only read.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class IstasyonVardiyaSatislariFObj : MikroFObj
    {
        /// <summary>
        /// The table name literal is fixed here, so every instance addresses the same table;
        /// callers supply only the service.
        /// </summary>
        public IstasyonVardiyaSatislariFObj(MikroDbService mikroDbService) : base(mikroDbService, "ISTASYON_VARDIYA_SATISLARI") { }


        public int vp_firmano
        {
            get { return PropertyField<int>("vp_firmano"); }
            internal set { SetPropertyField<int>("vp_firmano", value); }
        }

        public int vp_subeno
        {
            get { return PropertyField<int>("vp_subeno"); }
            internal set { SetPropertyField<int>("vp_subeno", value); }
        }

        public DateTime vp_tarihi
        {
            get { return PropertyField<DateTime>("vp_tarihi"); }
            internal set { SetPropertyField<DateTime>("vp_tarihi", value); }
        }

        /// <summary>
        /// Declared as byte, so the value must fit 0 to 255; a wider value must be cast by the
        /// caller before assignment.
        /// </summary>
        public byte vp_Numarasi
        {
            get { return PropertyField<byte>("vp_Numarasi"); }
            internal set { SetPropertyField<byte>("vp_Numarasi", value); }
        }

        public string vp_pers_kodu
        {
            get { return PropertyField<string>("vp_pers_kodu"); }
            internal set { SetPropertyField<string>("vp_pers_kodu", value); }
        }

        public string vp_stok_kodu
        {
            get { return PropertyField<string>("vp_stok_kodu"); }
            internal set { SetPropertyField<string>("vp_stok_kodu", value); }
        }

        /// <summary>
        /// Quantity and amount are double, so totals built from them carry binary floating-point
        /// rounding and should be compared with a tolerance.
        /// </summary>
        public double vp_satis_miktari
        {
            get { return PropertyField<double>("vp_satis_miktari"); }
            internal set { SetPropertyField<double>("vp_satis_miktari", value); }
        }

        public double vp_satis_tutari
        {
            get { return PropertyField<double>("vp_satis_tutari"); }
            internal set { SetPropertyField<double>("vp_satis_tutari", value); }
        }
    }
}
