/*
 * Exposes a BAKIM_SOZLESMELERI record from the MikroFObj base through six typed properties. Each
 * reads with PropertyField<T> and writes with the internal SetPropertyField under its own literal
 * key. The key bsoz_Refno keeps its capital R exactly as written, since the base receives the
 * string, not the property name.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class BakimSozlesmeleriFObj : MikroFObj
    {
        public BakimSozlesmeleriFObj(MikroDbService mikroDbService) : base(mikroDbService, "BAKIM_SOZLESMELERI")
        {

        }

        public string bsoz_Refno
        {
            get
            {
                return PropertyField<string>("bsoz_Refno");
            }
            internal set
            {
                SetPropertyField("bsoz_Refno", value);
            }
        }
        public string bsoz_carikodu
        {
            get
            {
                return PropertyField<string>("bsoz_carikodu");
            }
            internal set
            {
                SetPropertyField("bsoz_carikodu", value);
            }
        }
        public byte bsoz_tur
        {
            get
            {
                return PropertyField<byte>("bsoz_tur");
            }
            internal set
            {
                SetPropertyField("bsoz_tur", value);
            }
        }
        /// <summary>
        /// bsoz_bastar and bsoz_bittar are separate keys, and no check here keeps the first before
        /// the second.
        /// </summary>
        public DateTime bsoz_bastar
        {
            get
            {
                return PropertyField<DateTime>("bsoz_bastar");
            }
            internal set
            {
                SetPropertyField("bsoz_bastar", value);
            }
        }
        public DateTime bsoz_bittar
        {
            get
            {
                return PropertyField<DateTime>("bsoz_bittar");
            }
            internal set
            {
                SetPropertyField("bsoz_bittar", value);
            }
        }
        /// <summary>
        /// bsoz_baksay is a double, unlike the int-typed keys in the other wrappers, so a
        /// fractional value can be stored here.
        /// </summary>
        public double bsoz_baksay
        {
            get
            {
                return PropertyField<double>("bsoz_baksay");
            }
            internal set
            {
                SetPropertyField("bsoz_baksay", value);
            }
        }
    }
}
