/*
 * Maps a record onto string properties of a MikroFObj built with the fixed name
 * ISEMRI_MUHASEBE_GRUPLARI, each read through PropertyField and written through SetPropertyField
 * under a key equal to its name. Most suffixes repeat those of the is_ properties in
 * IsemirleriFObj, so values can be carried across by name, except where case or spelling differs.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class IsemriMuhasebeGruplariFObj : MikroFObj
    {
        /// <summary>
        /// Forwards the service and the fixed name; no property is read or set here.
        /// </summary>
        public IsemriMuhasebeGruplariFObj(MikroDbService mikroDbService) : base(mikroDbService, @"ISEMRI_MUHASEBE_GRUPLARI")
        {
        }

        /// <summary>
        /// ismuh_kod and ismuh_ismi use a lowercase suffix while IsemirleriFObj has is_Kod and
        /// is_Ismi, so matching suffixes between the two classes has to account for case.
        /// </summary>
        public string ismuh_kod
        {
            get { return PropertyField<string>("ismuh_kod"); }
            internal set { SetPropertyField<string>("ismuh_kod", value); }
        }

        public string ismuh_ismi
        {
            get { return PropertyField<string>("ismuh_ismi"); }
            internal set { SetPropertyField<string>("ismuh_ismi", value); }
        }

        /// <summary>
        /// No property in IsemirleriFObj carries this same suffix.
        /// </summary>
        public string ismuh_muh_kod
        {
            get { return PropertyField<string>("ismuh_muh_kod"); }
            internal set { SetPropertyField<string>("ismuh_muh_kod", value); }
        }

        /// <summary>
        /// These four suffixes match IsemirleriFObj exactly, including the shortened MuhKo ending
        /// on the last.
        /// </summary>
        public string ismuh_StokBirikMuhKod
        {
            get { return PropertyField<string>("ismuh_StokBirikMuhKod"); }
            internal set { SetPropertyField<string>("ismuh_StokBirikMuhKod", value); }
        }

        public string ismuh_HizmetBirikMuhKod
        {
            get { return PropertyField<string>("ismuh_HizmetBirikMuhKod"); }
            internal set { SetPropertyField<string>("ismuh_HizmetBirikMuhKod", value); }
        }

        public string ismuh_StokYansitMuhKod
        {
            get { return PropertyField<string>("ismuh_StokYansitMuhKod"); }
            internal set { SetPropertyField<string>("ismuh_StokYansitMuhKod", value); }
        }

        public string ismuh_HizmetYansitMuhKo
        {
            get { return PropertyField<string>("ismuh_HizmetYansitMuhKo"); }
            internal set { SetPropertyField<string>("ismuh_HizmetYansitMuhKo", value); }
        }

        /// <summary>
        /// These two drop the underscores and the trailing du that IsemirleriFObj's
        /// is_yarimamul_birikim_muhkodu and is_yarimamul_yansitma_muhkodu keep, so a prefix swap
        /// does not find the matching property.
        /// </summary>
        public string ismuh_yarimamulbirikimmuhko
        {
            get { return PropertyField<string>("ismuh_yarimamulbirikimmuhko"); }
            internal set { SetPropertyField<string>("ismuh_yarimamulbirikimmuhko", value); }
        }

        public string ismuh_yarimamulyansitmamuhko
        {
            get { return PropertyField<string>("ismuh_yarimamulyansitmamuhko"); }
            internal set { SetPropertyField<string>("ismuh_yarimamulyansitmamuhko", value); }
        }

        /// <summary>
        /// Same suffixes as in IsemirleriFObj, each under its own key.
        /// </summary>
        public string ismuh_MakineMalYanMuhKo
        {
            get { return PropertyField<string>("ismuh_MakineMalYanMuhKo"); }
            internal set { SetPropertyField<string>("ismuh_MakineMalYanMuhKo", value); }
        }

        public string ismuh_ElemanMalYanMuhKo
        {
            get { return PropertyField<string>("ismuh_ElemanMalYanMuhKo"); }
            internal set { SetPropertyField<string>("ismuh_ElemanMalYanMuhKo", value); }
        }

        public string ismuh_YariMamulMuhKod
        {
            get { return PropertyField<string>("ismuh_YariMamulMuhKod"); }
            internal set { SetPropertyField<string>("ismuh_YariMamulMuhKod", value); }
        }

        /// <summary>
        /// Numbered series _1 to _5, matching is_GenMalYanMuhKod_1 to _5 one for one; no indexer
        /// covers them.
        /// </summary>
        public string ismuh_GenMalYanMuhKod_1
        {
            get { return PropertyField<string>("ismuh_GenMalYanMuhKod_1"); }
            internal set { SetPropertyField<string>("ismuh_GenMalYanMuhKod_1", value); }
        }

        public string ismuh_GenMalYanMuhKod_2
        {
            get { return PropertyField<string>("ismuh_GenMalYanMuhKod_2"); }
            internal set { SetPropertyField<string>("ismuh_GenMalYanMuhKod_2", value); }
        }

        public string ismuh_GenMalYanMuhKod_3
        {
            get { return PropertyField<string>("ismuh_GenMalYanMuhKod_3"); }
            internal set { SetPropertyField<string>("ismuh_GenMalYanMuhKod_3", value); }
        }

        public string ismuh_GenMalYanMuhKod_4
        {
            get { return PropertyField<string>("ismuh_GenMalYanMuhKod_4"); }
            internal set { SetPropertyField<string>("ismuh_GenMalYanMuhKod_4", value); }
        }

        public string ismuh_GenMalYanMuhKod_5
        {
            get { return PropertyField<string>("ismuh_GenMalYanMuhKod_5"); }
            internal set { SetPropertyField<string>("ismuh_GenMalYanMuhKod_5", value); }
        }

        /// <summary>
        /// Second numbered series, distinct keys from the one above though the names differ only by
        /// Urt.
        /// </summary>
        public string ismuh_GenUrtMalYanMuhKod_1
        {
            get { return PropertyField<string>("ismuh_GenUrtMalYanMuhKod_1"); }
            internal set { SetPropertyField<string>("ismuh_GenUrtMalYanMuhKod_1", value); }
        }

        public string ismuh_GenUrtMalYanMuhKod_2
        {
            get { return PropertyField<string>("ismuh_GenUrtMalYanMuhKod_2"); }
            internal set { SetPropertyField<string>("ismuh_GenUrtMalYanMuhKod_2", value); }
        }

        public string ismuh_GenUrtMalYanMuhKod_3
        {
            get { return PropertyField<string>("ismuh_GenUrtMalYanMuhKod_3"); }
            internal set { SetPropertyField<string>("ismuh_GenUrtMalYanMuhKod_3", value); }
        }

        public string ismuh_GenUrtMalYanMuhKod_4
        {
            get { return PropertyField<string>("ismuh_GenUrtMalYanMuhKod_4"); }
            internal set { SetPropertyField<string>("ismuh_GenUrtMalYanMuhKod_4", value); }
        }

        public string ismuh_GenUrtMalYanMuhKod_5
        {
            get { return PropertyField<string>("ismuh_GenUrtMalYanMuhKod_5"); }
            internal set { SetPropertyField<string>("ismuh_GenUrtMalYanMuhKod_5", value); }
        }
    }
}
