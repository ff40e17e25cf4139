/*
 * Exposes one record of the table named "AVM_CIRO_HAREKETLERI" as fourteen typed properties on a
 * MikroFObj subclass. The constructor passes the MikroDbService and the fixed table name to the
 * base class. Getters call PropertyField<T>() and setters call SetPropertyField(value), so the
 * base class keeps every value; setters are internal to this assembly.
 */
using System;
using ErpEntegration.Mikro.v16;
using ErpEntegration.Mikro.v16.FObjects;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class AvmCiroHareketleriFObj : MikroFObj
    { 
        public AvmCiroHareketleriFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "AVM_CIRO_HAREKETLERI")
        { }

        public int ach_firmano
        {
            get { return PropertyField<int>(); }
            internal set { SetPropertyField(value); }
        }
     
        public int ach_subeno
        {
            get { return PropertyField<int>(); }
            internal set { SetPropertyField(value); }
        }
     
        public string ach_cari_kodu
        {
            get { return PropertyField<string>(); }
            internal set { SetPropertyField(value); }
        }
     
        public string ach_kira_kodu
        {
            get { return PropertyField<string>(); }
            internal set { SetPropertyField(value); }
        }
     
        public DateTime ach_tarih
        {
            get { return PropertyField<DateTime>(); }
            internal set { SetPropertyField(value); }
        }
     
        public int ach_fis_sayisi
        {
            get { return PropertyField<int>(); }
            internal set { SetPropertyField(value); }
        }
     
        public double ach_tutar
        {
            get { return PropertyField<double>(); }
            internal set { SetPropertyField(value); }
        }
     
        /// <summary>
        /// Guid rather than Guid?, so this property and the two after it always yield a Guid value
        /// and cannot report null.
        /// </summary>
        public Guid ach_CH_uid
        {
            get { return PropertyField<Guid>(); }
            internal set { SetPropertyField(value); }
        }
     
        public Guid ach_CH2_uid
        {
            get { return PropertyField<Guid>(); }
            internal set { SetPropertyField(value); }
        }
     
        public Guid ach_CH3_uid
        {
            get { return PropertyField<Guid>(); }
            internal set { SetPropertyField(value); }
        }
     
        /// <summary>
        /// The count and amount pair appears three times: without a suffix, with 2 and with 3.
        /// There are also three Guid properties (CH, CH2, CH3). This class ties none of them
        /// together, so keeping them consistent is left to whoever assigns them.
        /// </summary>
        public int ach_fis_sayisi2
        {
            get { return PropertyField<int>(); }
            internal set { SetPropertyField(value); }
        }
     
        public double ach_tutar2
        {
            get { return PropertyField<double>(); }
            internal set { SetPropertyField(value); }
        }
     
        public int ach_fis_sayisi3
        {
            get { return PropertyField<int>(); }
            internal set { SetPropertyField(value); }
        }
     
        public double ach_tutar3
        {
            get { return PropertyField<double>(); }
            internal set { SetPropertyField(value); }
        }
    }
}
