/*
 * Gives typed access to values under the name SERVIS_MALZEME_PLANLARI with the same
 * key-per-property MikroFObj pattern as the neighbouring classes: reads go through
 * PropertyField<T> and internal writes go through SetPropertyField<T>.
 */
using System;


namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class ServisMalzemePlanlariFObj : MikroFObj
    {       
        public ServisMalzemePlanlariFObj(MikroDbService mikroDbService) : 
            base(mikroDbService, "SERVIS_MALZEME_PLANLARI")
        {
        }
        
        /// <summary>
        /// A string key with the stem isemri_kodu. Nothing in this class looks it up elsewhere or
        /// checks it.
        /// </summary>
        public string smpl_isemri_kodu
        {
            get { return this.PropertyField<string>("smpl_isemri_kodu"); }
            internal set { this.SetPropertyField<string>("smpl_isemri_kodu", value); }
        }
        
        /// <summary>
        /// No uniqueness or ordering check here, so this class accepts duplicate smpl_satirno
        /// values for the same smpl_isemri_kodu.
        /// </summary>
        public int smpl_satirno
        {
            get { return this.PropertyField<int>("smpl_satirno"); }
            internal set { this.SetPropertyField<int>("smpl_satirno", value); }
        }        
                
        public DateTime smpl_har_tarihi
        {
            get { return this.PropertyField<DateTime>("smpl_har_tarihi"); }
            internal set { this.SetPropertyField<DateTime>("smpl_har_tarihi", value); }
        }
        
        public string smpl_malzeme_kodu
        {
            get { return this.PropertyField<string>("smpl_malzeme_kodu"); }
            internal set { this.SetPropertyField<string>("smpl_malzeme_kodu", value); }
        }
        
        /// <summary>
        /// smpl_miktar, smpl_tutar and smpl_iskonto are independent doubles, and smpl_tutar is not
        /// computed from the other two here. A caller changing smpl_miktar must update smpl_tutar
        /// itself if the two should agree.
        /// </summary>
        public double smpl_miktar
        {
            get { return this.PropertyField<double>("smpl_miktar"); }
            internal set { this.SetPropertyField<double>("smpl_miktar", value); }
        }
        
        public double smpl_tutar
        {
            get { return this.PropertyField<double>("smpl_tutar"); }
            internal set { this.SetPropertyField<double>("smpl_tutar", value); }
        }
        
        public double smpl_iskonto
        {
            get { return this.PropertyField<double>("smpl_iskonto"); }
            internal set { this.SetPropertyField<double>("smpl_iskonto", value); }
        }
        
        public string smpl_aciklama
        {
            get { return this.PropertyField<string>("smpl_aciklama"); }
            internal set { this.SetPropertyField<string>("smpl_aciklama", value); }
        }
        
        public int smpl_depono
        {
            get { return this.PropertyField<int>("smpl_depono"); }
            internal set { this.SetPropertyField<int>("smpl_depono", value); }
        }
        
        /// <summary>
        /// A bool, so only true or false. This class keeps two flags with no rule between them.
        /// </summary>
        public bool smpl_garanti_dahili_fl
        {
            get { return this.PropertyField<bool>("smpl_garanti_dahili_fl"); }
            internal set { this.SetPropertyField<bool>("smpl_garanti_dahili_fl", value); }
        }
        
        public bool smpl_onaylandi_fl
        {
            get { return this.PropertyField<bool>("smpl_onaylandi_fl"); }
            internal set { this.SetPropertyField<bool>("smpl_onaylandi_fl", value); }
        }
        
    }
}
