/*
 * Binds "OPERASYON_MALIYET_DETAYLARI" to a MikroFObj and exposes string, byte, double and Guid
 * values as properties. Getters go through PropertyField<T> and internal setters through
 * SetPropertyField, keyed by literals that match the property names.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class OperasyonMaliyetDetaylariFObj : MikroFObj
    {

        public OperasyonMaliyetDetaylariFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "OPERASYON_MALIYET_DETAYLARI")
        {
        }
        #region "Property Table"
        public string mkn_hesap_kodu
        {
            get { return PropertyField<string>("mkn_hesap_kodu"); }
            internal set { SetPropertyField("mkn_hesap_kodu", value); }
        }
        public string mkn_srm_merkezi
        {
            get { return PropertyField<string>("mkn_srm_merkezi"); }
            internal set { SetPropertyField("mkn_srm_merkezi", value); }
        }
        /// <summary>
        /// byte holds 0 to 255, and a caller passing an int must cast. In an unchecked context,
        /// (byte)300 stores 44.
        /// </summary>
        public byte mkn_dagitim_sekli
        {
            get { return this.PropertyField<byte>("mkn_dagitim_sekli"); }
            internal set { SetPropertyField("mkn_dagitim_sekli", value); }
        }
        public double mkn_dagitilan_anahtar
        {
            get { return this.PropertyField<double>("mkn_dagitilan_anahtar"); }
            internal set { SetPropertyField("mkn_dagitilan_anahtar", value); }
        }
        /// <summary>
        /// The _ana, _alt and _orj properties are three separate doubles under three keys. No code
        /// here derives one from another, so each must be assigned on its own.
        /// </summary>
        public double mkn_dagitilan_maliyet_ana
        {
            get { return this.PropertyField<double>("mkn_dagitilan_maliyet_ana"); }
            internal set { SetPropertyField("mkn_dagitilan_maliyet_ana", value); }
        }
        public double mkn_dagitilan_maliyet_alt
        {
            get { return this.PropertyField<double>("mkn_dagitilan_maliyet_alt"); }
            internal set { SetPropertyField("mkn_dagitilan_maliyet_alt", value); }
        }
        public double mkn_dagitilan_maliyet_orj
        {
            get { return this.PropertyField<double>("mkn_dagitilan_maliyet_orj"); }
            internal set { SetPropertyField("mkn_dagitilan_maliyet_orj", value); }
        }
        /// <summary>
        /// Guid needs the using System at the top of this file. As a value type, it never reads
        /// back as null.
        /// </summary>
        public Guid mkn_optamam_uid
        {
            get { return this.PropertyField<Guid>("mkn_optamam_uid"); }
            internal set { SetPropertyField("mkn_optamam_uid", value); }
        }
        public byte mkn_masraf_nereye
        {
            get { return this.PropertyField<byte>("mkn_masraf_nereye"); }
            internal set { SetPropertyField("mkn_masraf_nereye", value); }
        }
        #endregion

    }
}
