/*
 * Presents one record of the data set named "URUN_ROTALARI" as typed properties layered on
 * MikroFObj, using the same pattern as UrunRotaDetaylariFObj. Each getter reads through
 * PropertyField<T> and each setter writes through SetPropertyField<T>, using a string key spelled
 * like the property name. The base class keeps the values, this class fixes only keys and CLR
 * types, and internal setters limit assignment to this assembly. Fourteen fields repeat the suffix
 * and type of a field in UrunRotaDetaylariFObj, but their keys carry the URt_ prefix instead of
 * urd_, so copying between the two means mapping each key.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class UrunRotalariFObj : MikroFObj
    {
        /// <summary>
        /// Only the service and the name string reach the base constructor; this class keeps no
        /// other state.
        /// </summary>
        public UrunRotalariFObj(MikroDbService mikroDbService) : base(mikroDbService, "URUN_ROTALARI")
        {
        }

        /// <summary>
        /// Keys are literals spelled exactly as here, with the mixed-case URt_ prefix. The same
        /// literal and type argument must appear in both accessors, or the setter would write a
        /// field the getter never reads.
        /// </summary>
        public String URt_RotaUrunKodu
        {
            get { return this.PropertyField<String>("URt_RotaUrunKodu"); }
            internal set { this.SetPropertyField<String>("URt_RotaUrunKodu", value); }
        }
        public Byte URt_cinsi
        {
            get { return this.PropertyField<Byte>("URt_cinsi"); }
            internal set { this.SetPropertyField<Byte>("URt_cinsi", value); }
        }
        public Int32 URt_SatirNo
        {
            get { return this.PropertyField<Int32>("URt_SatirNo"); }
            internal set { this.SetPropertyField<Int32>("URt_SatirNo", value); }
        }
        /// <summary>
        /// URt_ID and URt_BagliRotaID are both Int16, so they compare directly with each other and
        /// span -32768 to 32767. An int beyond that needs a cast, and an unchecked (Int16)40000
        /// wraps to -25536.
        /// </summary>
        public Int16 URt_ID
        {
            get { return this.PropertyField<Int16>("URt_ID"); }
            internal set { this.SetPropertyField<Int16>("URt_ID", value); }
        }
        public Int16 URt_BagliRotaID
        {
            get { return this.PropertyField<Int16>("URt_BagliRotaID"); }
            internal set { this.SetPropertyField<Int16>("URt_BagliRotaID", value); }
        }
        public String URt_OpKod
        {
            get { return this.PropertyField<String>("URt_OpKod"); }
            internal set { this.SetPropertyField<String>("URt_OpKod", value); }
        }
        public Byte URt_RotaIsMerkeziveSureTespitTipi
        {
            get { return this.PropertyField<Byte>("URt_RotaIsMerkeziveSureTespitTipi"); }
            internal set { this.SetPropertyField<Byte>("URt_RotaIsMerkeziveSureTespitTipi", value); }
        }
        public Byte URt_ismerkezi_tipi
        {
            get { return this.PropertyField<Byte>("URt_ismerkezi_tipi"); }
            internal set { this.SetPropertyField<Byte>("URt_ismerkezi_tipi", value); }
        }
        public String URt_IsmerkeziveyaGrupKod
        {
            get { return this.PropertyField<String>("URt_IsmerkeziveyaGrupKod"); }
            internal set { this.SetPropertyField<String>("URt_IsmerkeziveyaGrupKod", value); }
        }
        public Int32 URt_SabitHazirlikSuresi
        {
            get { return this.PropertyField<Int32>("URt_SabitHazirlikSuresi"); }
            internal set { this.SetPropertyField<Int32>("URt_SabitHazirlikSuresi", value); }
        }
        public Int32 URt_DegiskenOperasyonSuresi
        {
            get { return this.PropertyField<Int32>("URt_DegiskenOperasyonSuresi"); }
            internal set { this.SetPropertyField<Int32>("URt_DegiskenOperasyonSuresi", value); }
        }
        public Double URt_UretimMiktari
        {
            get { return this.PropertyField<Double>("URt_UretimMiktari"); }
            internal set { this.SetPropertyField<Double>("URt_UretimMiktari", value); }
        }
        public Int32 URt_SabitOperasyonSuresi
        {
            get { return this.PropertyField<Int32>("URt_SabitOperasyonSuresi"); }
            internal set { this.SetPropertyField<Int32>("URt_SabitOperasyonSuresi", value); }
        }
        public Double URt_CikisPartiMiktari
        {
            get { return this.PropertyField<Double>("URt_CikisPartiMiktari"); }
            internal set { this.SetPropertyField<Double>("URt_CikisPartiMiktari", value); }
        }
        /// <summary>
        /// URt_OperasyonSureCarpani is a Double while the duration fields above are Int32, so any
        /// product of the two is a Double and must be converted back for assignment; for example,
        /// (Int32)(90 * 1.5) gives 135.
        /// </summary>
        public Double URt_OperasyonSureCarpani
        {
            get { return this.PropertyField<Double>("URt_OperasyonSureCarpani"); }
            internal set { this.SetPropertyField<Double>("URt_OperasyonSureCarpani", value); }
        }
        /// <summary>
        /// URt_OperasyonTekrarSayisi is a Byte limited to 0 to 255, so assigning an int needs an
        /// explicit cast.
        /// </summary>
        public Byte URt_OperasyonTekrarSayisi
        {
            get { return this.PropertyField<Byte>("URt_OperasyonTekrarSayisi"); }
            internal set { this.SetPropertyField<Byte>("URt_OperasyonTekrarSayisi", value); }
        }
        public Double URt_Enerji1_miktari
        {
            get { return this.PropertyField<Double>("URt_Enerji1_miktari"); }
            internal set { this.SetPropertyField<Double>("URt_Enerji1_miktari", value); }
        }
        public Double URt_Enerji2_miktari
        {
            get { return this.PropertyField<Double>("URt_Enerji2_miktari"); }
            internal set { this.SetPropertyField<Double>("URt_Enerji2_miktari", value); }
        }
        public String URt_Aciklama
        {
            get { return this.PropertyField<String>("URt_Aciklama"); }
            internal set { this.SetPropertyField<String>("URt_Aciklama", value); }
        }
        public Int16 URt_CalisanSayisi
        {
            get { return this.PropertyField<Int16>("URt_CalisanSayisi"); }
            internal set { this.SetPropertyField<Int16>("URt_CalisanSayisi", value); }
        }
        public String URt_KalipKodu
        {
            get { return this.PropertyField<String>("URt_KalipKodu"); }
            internal set { this.SetPropertyField<String>("URt_KalipKodu", value); }
        }
        public Double URt_HazirlikElemanIhtiyaci
        {
            get { return this.PropertyField<Double>("URt_HazirlikElemanIhtiyaci"); }
            internal set { this.SetPropertyField<Double>("URt_HazirlikElemanIhtiyaci", value); }
        }
        public Double URt_OperasyonElemanIhtiyaci
        {
            get { return this.PropertyField<Double>("URt_OperasyonElemanIhtiyaci"); }
            internal set { this.SetPropertyField<Double>("URt_OperasyonElemanIhtiyaci", value); }
        }
    }
}
