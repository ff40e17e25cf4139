/*
 * Maps one record of the FINANSAL_SOZLESME_TAKSITLERI table to typed properties on MikroFObj. The
 * constructor passes the MikroDbService and the table name to the base class. Getters call
 * PropertyField<T>, and internal setters call SetPropertyField under the same column name. The
 * using directive supplies DateTime for FST_vade.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class FinansalSozlesmeTaksitleriFObj : MikroFObj
    {
        public FinansalSozlesmeTaksitleriFObj(MikroDbService mikroDbService) : base(mikroDbService, "FINANSAL_SOZLESME_TAKSITLERI")
        {
        }

        #region Fields        
        public string FST_sozkodu
        {
            get { return PropertyField<string>("FST_sozkodu"); }
            internal set { SetPropertyField("FST_sozkodu", value); }
        }
        /// <summary>
        /// Declared as short, so the largest value it holds is 32767.
        /// </summary>
        public short FST_taksitno
        {
            get { return PropertyField<short>("FST_taksitno"); }
            internal set { SetPropertyField("FST_taksitno", value); }
        }
        /// <summary>
        /// Declared as non-nullable DateTime, so an unset value cannot be told apart from a real
        /// date by type alone.
        /// </summary>
        public DateTime FST_vade
        {
            get { return PropertyField<DateTime>("FST_vade"); }
            internal set { SetPropertyField("FST_vade", value); }
        }
        /// <summary>
        /// Declared as double, so amounts use binary floating point. For example, 0.1 + 0.2 yields
        /// 0.30000000000000004, so sums of FST_anapara and FST_faiz can carry small errors.
        /// </summary>
        public double FST_anapara
        {
            get { return PropertyField<double>("FST_anapara"); }
            internal set { SetPropertyField("FST_anapara", value); }
        }
        public double FST_faiz
        {
            get { return PropertyField<double>("FST_faiz"); }
            internal set { SetPropertyField("FST_faiz", value); }
        }
        public bool FST_uzunvade
        {
            get { return PropertyField<bool>("FST_uzunvade"); }
            internal set { SetPropertyField("FST_uzunvade", value); }
        }
        public string FST_faturaseri
        {
            get { return PropertyField<string>("FST_faturaseri"); }
            internal set { SetPropertyField("FST_faturaseri", value); }
        }
        /// <summary>
        /// Declared as int, alongside the string FST_faturaseri. The two are separate keys set
        /// independently.
        /// </summary>
        public int FST_faturasira
        {
            get { return PropertyField<int>("FST_faturasira"); }
            internal set { SetPropertyField("FST_faturasira", value); }
        }
        #endregion
    }
}
