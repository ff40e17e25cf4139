/*
 * Maps the record named "ISLETME_HESAP_PLANI" onto typed properties over the MikroFObj base. Each
 * getter reads with PropertyField<T> and each internal setter writes with SetPropertyField<T>,
 * both keyed by the property's own name. Most values here are bytes or bools, with strings, one
 * DateTime and one double. The keys mix prefix casing ("Hh", "HH", "HhV", "HV"), so each literal
 * must be kept identical to its property name.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class IsletmeHesapPlaniFObj : MikroFObj
    {

        public IsletmeHesapPlaniFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "ISLETME_HESAP_PLANI")
        {
        }


        /// <summary>
        /// The first string key; the two that follow use separate keys of the same type.
        /// </summary>
        public string dinm_hesap_kod
        {
            get { return PropertyField<string>("dinm_hesap_kod"); }
            internal set { SetPropertyField<string>("dinm_hesap_kod", value); }
        }

        public string dinm_hesap_isim1
        {
            get { return PropertyField<string>("dinm_hesap_isim1"); }
            internal set { SetPropertyField<string>("dinm_hesap_isim1", value); }
        }

        public string dinm_hesap_isim2
        {
            get { return PropertyField<string>("dinm_hesap_isim2"); }
            internal set { SetPropertyField<string>("dinm_hesap_isim2", value); }
        }

        /// <summary>
        /// A byte, limited to 0 to 255, as are all the other byte properties here.
        /// </summary>
        public byte dinm_doviz_cinsi
        {
            get { return PropertyField<byte>("dinm_doviz_cinsi"); }
            internal set { SetPropertyField<byte>("dinm_doviz_cinsi", value); }
        }

        /// <summary>
        /// A bool, read and written through the bool type argument on both sides.
        /// </summary>
        public bool dinm_kurfarki_fl
        {
            get { return PropertyField<bool>("dinm_kurfarki_fl"); }
            internal set { SetPropertyField<bool>("dinm_kurfarki_fl", value); }
        }

        public byte dinm_sorum_merk
        {
            get { return PropertyField<byte>("dinm_sorum_merk"); }
            internal set { SetPropertyField<byte>("dinm_sorum_merk", value); }
        }

        /// <summary>
        /// The only DateTime in this record; its time of day is passed through as given.
        /// </summary>
        public System.DateTime dinm_kilittarihi
        {
            get { return PropertyField<System.DateTime>("dinm_kilittarihi"); }
            internal set { SetPropertyField<System.DateTime>("dinm_kilittarihi", value); }
        }

        public byte dinm_hes_dav_bicimi
        {
            get { return PropertyField<byte>("dinm_hes_dav_bicimi"); }
            internal set { SetPropertyField<byte>("dinm_hes_dav_bicimi", value); }
        }

        /// <summary>
        /// Note the casing: "Hh" here, "HH" in dinm_HHtop_per and "H" in dinm_HVergiHesaplama. Each
        /// literal matches its own property name.
        /// </summary>
        public byte dinm_Hhtip
        {
            get { return PropertyField<byte>("dinm_Hhtip"); }
            internal set { SetPropertyField<byte>("dinm_Hhtip", value); }
        }

        public bool dinm_HhVtip_fl
        {
            get { return PropertyField<bool>("dinm_HhVtip_fl"); }
            internal set { SetPropertyField<bool>("dinm_HhVtip_fl", value); }
        }

        public byte dinm_HhVergi
        {
            get { return PropertyField<byte>("dinm_HhVergi"); }
            internal set { SetPropertyField<byte>("dinm_HhVergi", value); }
        }

        public byte dinm_HhAsgKarGrubu
        {
            get { return PropertyField<byte>("dinm_HhAsgKarGrubu"); }
            internal set { SetPropertyField<byte>("dinm_HhAsgKarGrubu", value); }
        }

        public byte dinm_HHtop_per
        {
            get { return PropertyField<byte>("dinm_HHtop_per"); }
            internal set { SetPropertyField<byte>("dinm_HHtop_per", value); }
        }

        /// <summary>
        /// The only double in this record; every other numeric property here is a byte.
        /// </summary>
        public double dinm_Hhiademeblag
        {
            get { return PropertyField<double>("dinm_Hhiademeblag"); }
            internal set { SetPropertyField<double>("dinm_Hhiademeblag", value); }
        }

        public byte dinm_HVergiHesaplama
        {
            get { return PropertyField<byte>("dinm_HVergiHesaplama"); }
            internal set { SetPropertyField<byte>("dinm_HVergiHesaplama", value); }
        }

        /// <summary>
        /// The last bool; its getter and setter pass the same type argument and key.
        /// </summary>
        public bool dinm_miktar_oto_fl
        {
            get { return PropertyField<bool>("dinm_miktar_oto_fl"); }
            internal set { SetPropertyField<bool>("dinm_miktar_oto_fl", value); }
        }

    }
}
