/*
 * Gives typed access to values under the name SERVIS_ROTA_PLANLARI with the same pattern: a key
 * equal to each property name, reads through PropertyField<T>, and writes through internal
 * SetPropertyField<T>. Its members parallel ServisMalzemePlanlariFObj (string isemri_kodu, int
 * satirno, double tutar and iskonto, bool garanti_dahili_fl and onaylandi_fl). It adds int
 * durations, a planned double quantity, a start DateTime and a third flag.
 */
using System;


namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class ServisRotaPlanlariFObj : MikroFObj
    {       
        public ServisRotaPlanlariFObj(MikroDbService mikroDbService) : 
            base(mikroDbService, "SERVIS_ROTA_PLANLARI")
        {
        }
        
        public string srpl_isemri_kodu
        {
            get { return this.PropertyField<string>("srpl_isemri_kodu"); }
            internal set { this.SetPropertyField<string>("srpl_isemri_kodu", value); }
        }
        
        /// <summary>
        /// This class does not reject duplicate srpl_satirno values under one srpl_isemri_kodu.
        /// </summary>
        public int srpl_satirno
        {
            get { return this.PropertyField<int>("srpl_satirno"); }
            internal set { this.SetPropertyField<int>("srpl_satirno", value); }
        }
        
        public string srpl_operasyon_kodu
        {
            get { return this.PropertyField<string>("srpl_operasyon_kodu"); }
            internal set { this.SetPropertyField<string>("srpl_operasyon_kodu", value); }
        }
        
        public string srpl_atanan_ekip
        {
            get { return this.PropertyField<string>("srpl_atanan_ekip"); }
            internal set { this.SetPropertyField<string>("srpl_atanan_ekip", value); }
        }
        
        /// <summary>
        /// Both durations are int, so they hold whole units only. srpl_tamamlanan_sure may exceed
        /// srpl_planlanan_sure, since no accessor compares them.
        /// </summary>
        public int srpl_planlanan_sure
        {
            get { return this.PropertyField<int>("srpl_planlanan_sure"); }
            internal set { this.SetPropertyField<int>("srpl_planlanan_sure", value); }
        }
        
        public int srpl_tamamlanan_sure
        {
            get { return this.PropertyField<int>("srpl_tamamlanan_sure"); }
            internal set { this.SetPropertyField<int>("srpl_tamamlanan_sure", value); }
        }
        
        public double srpl_planlanan_miktar
        {
            get { return this.PropertyField<double>("srpl_planlanan_miktar"); }
            internal set { this.SetPropertyField<double>("srpl_planlanan_miktar", value); }
        }
        
        /// <summary>
        /// Not derived from srpl_planlanan_miktar or srpl_iskonto here. As doubles, values like 0.1
        /// are inexact, so compare totals with a tolerance.
        /// </summary>
        public double srpl_tutar
        {
            get { return this.PropertyField<double>("srpl_tutar"); }
            internal set { this.SetPropertyField<double>("srpl_tutar", value); }
        }
        
        public DateTime srpl_planlanan_baslama_tarihi
        {
            get { return this.PropertyField<DateTime>("srpl_planlanan_baslama_tarihi"); }
            internal set { this.SetPropertyField<DateTime>("srpl_planlanan_baslama_tarihi", value); }
        }
        
        public string srpl_aciklama
        {
            get { return this.PropertyField<string>("srpl_aciklama"); }
            internal set { this.SetPropertyField<string>("srpl_aciklama", value); }
        }
        
        public bool srpl_garanti_dahili_fl
        {
            get { return this.PropertyField<bool>("srpl_garanti_dahili_fl"); }
            internal set { this.SetPropertyField<bool>("srpl_garanti_dahili_fl", value); }
        }
        
        public bool srpl_onaylandi_fl
        {
            get { return this.PropertyField<bool>("srpl_onaylandi_fl"); }
            internal set { this.SetPropertyField<bool>("srpl_onaylandi_fl", value); }
        }
        
        /// <summary>
        /// Third bool, and setting it does not change srpl_onaylandi_fl, srpl_garanti_dahili_fl or
        /// any other property. Any combination of the three flags can be stored.
        /// </summary>
        public bool srpl_kapandi_fl
        {
            get { return this.PropertyField<bool>("srpl_kapandi_fl"); }
            internal set { this.SetPropertyField<bool>("srpl_kapandi_fl", value); }
        }
        
        /// <summary>
        /// Declared after the flags rather than beside srpl_tutar, but property order has no effect
        /// on the key each accessor uses.
        /// </summary>
        public double srpl_iskonto
        {
            get { return this.PropertyField<double>("srpl_iskonto"); }
            internal set { this.SetPropertyField<double>("srpl_iskonto", value); }
        }
        
    }
}
