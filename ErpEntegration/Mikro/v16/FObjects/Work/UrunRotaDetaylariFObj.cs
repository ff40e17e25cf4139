/*
 * Exposes one record of the data set named "URUN_ROTA_DETAYLARI" as typed properties on top of
 * MikroFObj, which receives the MikroDbService and that name from the constructor. Each getter
 * calls the inherited PropertyField<T> with a string key. Each setter calls SetPropertyField<T>
 * with the same key and type. The base class therefore holds the values, and this class only fixes
 * their keys and CLR types. Setters are internal, so code outside this assembly can read the
 * values but not assign them.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class UrunRotaDetaylariFObj : MikroFObj
    {
        /// <summary>
        /// The service and the name string go straight to the base constructor and nothing else is
        /// stored here, so all state of the record lives in MikroFObj.
        /// </summary>
        public UrunRotaDetaylariFObj(MikroDbService mikroDbService) : base(mikroDbService, "URUN_ROTA_DETAYLARI")
        {
        }

        /// <summary>
        /// The key literal is separate from the property name. Renaming the property leaves the key
        /// as it is, while editing the literal alone changes which field is read and written, so
        /// getter and setter must keep the same literal and the same type argument. This value is a
        /// Guid, so it cannot be compared with the Int16 URt_ID of UrunRotalariFObj without a
        /// conversion.
        /// </summary>
        public Guid urd_BagliRota_uid
        {
            get { return this.PropertyField<Guid>("urd_BagliRota_uid"); }
            internal set { this.SetPropertyField<Guid>("urd_BagliRota_uid", value); }
        }
        public Int32 urd_DetaySatirNo
        {
            get { return this.PropertyField<Int32>("urd_DetaySatirNo"); }
            internal set { this.SetPropertyField<Int32>("urd_DetaySatirNo", value); }
        }
        /// <summary>
        /// Starts the first of three numbered sets, with suffixes 1, 2 and 3, each a Byte followed
        /// by urd_MaxDeger and urd_MinDeger as Double. A Byte holds 0 to 255, so an int such as 300
        /// must be cast, and an unchecked (Byte)300 becomes 44.
        /// </summary>
        public Byte urd_KriterDegeri1
        {
            get { return this.PropertyField<Byte>("urd_KriterDegeri1"); }
            internal set { this.SetPropertyField<Byte>("urd_KriterDegeri1", value); }
        }
        /// <summary>
        /// In each set the max field comes before the min field, and this class enforces no
        /// ordering between their values, so any such rule is up to the code that assigns them.
        /// </summary>
        public Double urd_MaxDeger1
        {
            get { return this.PropertyField<Double>("urd_MaxDeger1"); }
            internal set { this.SetPropertyField<Double>("urd_MaxDeger1", value); }
        }
        public Double urd_MinDeger1
        {
            get { return this.PropertyField<Double>("urd_MinDeger1"); }
            internal set { this.SetPropertyField<Double>("urd_MinDeger1", value); }
        }
        public Byte urd_KriterDegeri2
        {
            get { return this.PropertyField<Byte>("urd_KriterDegeri2"); }
            internal set { this.SetPropertyField<Byte>("urd_KriterDegeri2", value); }
        }
        public Double urd_MaxDeger2
        {
            get { return this.PropertyField<Double>("urd_MaxDeger2"); }
            internal set { this.SetPropertyField<Double>("urd_MaxDeger2", value); }
        }
        public Double urd_MinDeger2
        {
            get { return this.PropertyField<Double>("urd_MinDeger2"); }
            internal set { this.SetPropertyField<Double>("urd_MinDeger2", value); }
        }
        public Byte urd_KriterDegeri3
        {
            get { return this.PropertyField<Byte>("urd_KriterDegeri3"); }
            internal set { this.SetPropertyField<Byte>("urd_KriterDegeri3", value); }
        }
        public Double urd_MaxDeger3
        {
            get { return this.PropertyField<Double>("urd_MaxDeger3"); }
            internal set { this.SetPropertyField<Double>("urd_MaxDeger3", value); }
        }
        public Double urd_MinDeger3
        {
            get { return this.PropertyField<Double>("urd_MinDeger3"); }
            internal set { this.SetPropertyField<Double>("urd_MinDeger3", value); }
        }
        public Byte urd_ismerkezi_tipi
        {
            get { return this.PropertyField<Byte>("urd_ismerkezi_tipi"); }
            internal set { this.SetPropertyField<Byte>("urd_ismerkezi_tipi", value); }
        }
        public String urd_IsmerkeziveyaGrupKod
        {
            get { return this.PropertyField<String>("urd_IsmerkeziveyaGrupKod"); }
            internal set { this.SetPropertyField<String>("urd_IsmerkeziveyaGrupKod", value); }
        }
        /// <summary>
        /// The three duration fields are Int32 while quantities such as urd_UretimMiktari are
        /// Double, so a fractional duration must be rounded or truncated before assignment; a C#
        /// cast (Int32)2.7 gives 2.
        /// </summary>
        public Int32 urd_SabitHazirlikSuresi
        {
            get { return this.PropertyField<Int32>("urd_SabitHazirlikSuresi"); }
            internal set { this.SetPropertyField<Int32>("urd_SabitHazirlikSuresi", value); }
        }
        public Int32 urd_DegiskenOperasyonSuresi
        {
            get { return this.PropertyField<Int32>("urd_DegiskenOperasyonSuresi"); }
            internal set { this.SetPropertyField<Int32>("urd_DegiskenOperasyonSuresi", value); }
        }
        public Int32 urd_SabitOperasyonSuresi
        {
            get { return this.PropertyField<Int32>("urd_SabitOperasyonSuresi"); }
            internal set { this.SetPropertyField<Int32>("urd_SabitOperasyonSuresi", value); }
        }
        public Double urd_UretimMiktari
        {
            get { return this.PropertyField<Double>("urd_UretimMiktari"); }
            internal set { this.SetPropertyField<Double>("urd_UretimMiktari", value); }
        }
        public Double urd_CikisPartiMiktari
        {
            get { return this.PropertyField<Double>("urd_CikisPartiMiktari"); }
            internal set { this.SetPropertyField<Double>("urd_CikisPartiMiktari", value); }
        }
        public Double urd_Enerji1_miktari
        {
            get { return this.PropertyField<Double>("urd_Enerji1_miktari"); }
            internal set { this.SetPropertyField<Double>("urd_Enerji1_miktari", value); }
        }
        public Double urd_Enerji2_miktari
        {
            get { return this.PropertyField<Double>("urd_Enerji2_miktari"); }
            internal set { this.SetPropertyField<Double>("urd_Enerji2_miktari", value); }
        }
        public String urd_Aciklama
        {
            get { return this.PropertyField<String>("urd_Aciklama"); }
            internal set { this.SetPropertyField<String>("urd_Aciklama", value); }
        }
        /// <summary>
        /// urd_CalisanSayisi is Int16 and holds -32768 to 32767, unlike the Double fields
        /// urd_HazirlikElemanIhtiyaci and urd_OperasyonElemanIhtiyaci below, which accept fractions
        /// such as 1.5.
        /// </summary>
        public Int16 urd_CalisanSayisi
        {
            get { return this.PropertyField<Int16>("urd_CalisanSayisi"); }
            internal set { this.SetPropertyField<Int16>("urd_CalisanSayisi", value); }
        }
        public String urd_KalipKodu
        {
            get { return this.PropertyField<String>("urd_KalipKodu"); }
            internal set { this.SetPropertyField<String>("urd_KalipKodu", value); }
        }
        public Double urd_HazirlikElemanIhtiyaci
        {
            get { return this.PropertyField<Double>("urd_HazirlikElemanIhtiyaci"); }
            internal set { this.SetPropertyField<Double>("urd_HazirlikElemanIhtiyaci", value); }
        }
        public Double urd_OperasyonElemanIhtiyaci
        {
            get { return this.PropertyField<Double>("urd_OperasyonElemanIhtiyaci"); }
            internal set { this.SetPropertyField<Double>("urd_OperasyonElemanIhtiyaci", value); }
        }

    }
}
