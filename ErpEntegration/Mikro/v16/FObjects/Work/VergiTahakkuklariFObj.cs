/*
 * Maps the VERGI_TAHAKKUKLARI table name onto a typed object with eighteen properties, each
 * forwarding to the inherited PropertyField or SetPropertyField under its own column key. The
 * System import is what lets DateTime and Int16 resolve. The CLR type chosen for each property
 * (int, Int16, byte, double, DateTime or string) fixes what a caller can pass and receive. Reading
 * is public and writing is internal, so callers outside the assembly see the object as read-only.
 */
using System;
using ErpEntegration.Mikro.v16;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class VergiTahakkuklariFObj : MikroFObj
    {
        /// <summary>
        /// This fixes the table name to VERGI_TAHAKKUKLARI. As the only constructor, it also
        /// requires a MikroDbService for every instance.
        /// </summary>
        public VergiTahakkuklariFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "VERGI_TAHAKKUKLARI")
        {
        }

        public int fh_firmano
        {
            get
            {
                return PropertyField<int>("fh_firmano");
            }

            internal set
            {
                SetPropertyField<int>("fh_firmano", value);
            }
        }

        /// <summary>
        /// DateTime is a value type, so this getter, like fh_Vade's, can never return null, and a
        /// caller cannot express "no date" through this property.
        /// </summary>
        public DateTime fh_tarih
        {
            get
            {
                return PropertyField<DateTime>("fh_tarih");
            }

            internal set
            {
                SetPropertyField<DateTime>("fh_tarih", value);
            }
        }

        /// <summary>
        /// Int16 holds -32768 to 32767. Assigning an int needs an explicit cast, and in an
        /// unchecked context (short)40000 becomes -25536 before it reaches SetPropertyField.
        /// </summary>
        public Int16 fh_islem
        {
            get
            {
                return PropertyField<Int16>("fh_islem");
            }

            internal set
            {
                SetPropertyField<Int16>("fh_islem", value);
            }
        }

        public Int16 fh_donem
        {
            get
            {
                return PropertyField<Int16>("fh_donem");
            }

            internal set
            {
                SetPropertyField<Int16>("fh_donem", value);
            }
        }

        /// <summary>
        /// Amounts are stored as double, which means binary fractions: 0.1 + 0.2 yields
        /// 0.30000000000000004. Sums of fh_tutar, fh_matrah or fh_mahsup can therefore differ in
        /// the last digits from decimal arithmetic.
        /// </summary>
        public double fh_tutar
        {
            get
            {
                return PropertyField<double>("fh_tutar");
            }

            internal set
            {
                SetPropertyField<double>("fh_tutar", value);
            }
        }

        /// <summary>
        /// A byte ranges from 0 to 255, so an unchecked (byte)300 arrives here as 44, and negative
        /// values cannot be represented. fh_sekli has the same limit.
        /// </summary>
        public byte fh_tip
        {
            get
            {
                return PropertyField<byte>("fh_tip");
            }

            internal set
            {
                SetPropertyField<byte>("fh_tip", value);
            }
        }

        /// <summary>
        /// This is the string half of the fh_evrno_ keys. fh_evrno_sira is a separate int key, and
        /// the two are assigned independently with nothing here keeping them in step.
        /// </summary>
        public string fh_evrno_seri
        {
            get
            {
                return PropertyField<string>("fh_evrno_seri");
            }

            internal set
            {
                SetPropertyField<string>("fh_evrno_seri", value);
            }
        }

        public int fh_evrno_sira
        {
            get
            {
                return PropertyField<int>("fh_evrno_sira");
            }

            internal set
            {
                SetPropertyField<int>("fh_evrno_sira", value);
            }
        }

        public byte fh_sekli
        {
            get
            {
                return PropertyField<byte>("fh_sekli");
            }

            internal set
            {
                SetPropertyField<byte>("fh_sekli", value);
            }
        }

        public string fh_aciklama
        {
            get
            {
                return PropertyField<string>("fh_aciklama");
            }

            internal set
            {
                SetPropertyField<string>("fh_aciklama", value);
            }
        }

        public string fh_yeri
        {
            get
            {
                return PropertyField<string>("fh_yeri");
            }

            internal set
            {
                SetPropertyField<string>("fh_yeri", value);
            }
        }

        public double fh_matrah
        {
            get
            {
                return PropertyField<double>("fh_matrah");
            }

            internal set
            {
                SetPropertyField<double>("fh_matrah", value);
            }
        }

        public double fh_mahsup
        {
            get
            {
                return PropertyField<double>("fh_mahsup");
            }

            internal set
            {
                SetPropertyField<double>("fh_mahsup", value);
            }
        }

        /// <summary>
        /// This key uses mixed case, fh_SatirNo, unlike the lower-case keys above. The literal must
        /// be kept exactly as written in both accessors.
        /// </summary>
        public int fh_SatirNo
        {
            get
            {
                return PropertyField<int>("fh_SatirNo");
            }

            internal set
            {
                SetPropertyField<int>("fh_SatirNo", value);
            }
        }

        public DateTime fh_Vade
        {
            get
            {
                return PropertyField<DateTime>("fh_Vade");
            }

            internal set
            {
                SetPropertyField<DateTime>("fh_Vade", value);
            }
        }

        public string fh_OdemeNo
        {
            get
            {
                return PropertyField<string>("fh_OdemeNo");
            }

            internal set
            {
                SetPropertyField<string>("fh_OdemeNo", value);
            }
        }

        public string fh_TahhakkukNo
        {
            get
            {
                return PropertyField<string>("fh_TahhakkukNo");
            }

            internal set
            {
                SetPropertyField<string>("fh_TahhakkukNo", value);
            }
        }

        public string fh_dbkodu
        {
            get
            {
                return PropertyField<string>("fh_dbkodu");
            }

            internal set
            {
                SetPropertyField<string>("fh_dbkodu", value);
            }
        }
    }
}
