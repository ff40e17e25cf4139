/*
 * Maps a record onto typed properties of a MikroFObj built with the fixed name
 * ISEMRI_STOK_TUKETIMLERI, each property a pass-through to PropertyField and SetPropertyField
 * keyed by its own name. Values are stored independently, so no quantity, value or byte field here
 * is derived from another.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class IsemriStokTuketimleriFObj : MikroFObj
    {
        /// <summary>
        /// Forwards the service and the fixed name to the base; nothing else happens at
        /// construction.
        /// </summary>
        public IsemriStokTuketimleriFObj(MikroDbService mikroDbService) : base(mikroDbService, @"ISEMRI_STOK_TUKETIMLERI")
        {
        }


        /// <summary>
        /// tkt_isemri is a string and tkt_satirno an int under separate keys; the class does not
        /// check that the pair is unique.
        /// </summary>
        public string tkt_isemri
        {
            get { return PropertyField<string>("tkt_isemri"); }
            internal set { SetPropertyField<string>("tkt_isemri", value); }
        }

        public int tkt_satirno
        {
            get { return PropertyField<int>("tkt_satirno"); }
            internal set { SetPropertyField<int>("tkt_satirno", value); }
        }

        public string tkt_stokkodu
        {
            get { return PropertyField<string>("tkt_stokkodu"); }
            internal set { SetPropertyField<string>("tkt_stokkodu", value); }
        }

        public string tkt_fasoncukodu
        {
            get { return PropertyField<string>("tkt_fasoncukodu"); }
            internal set { SetPropertyField<string>("tkt_fasoncukodu", value); }
        }

        public string tkt_IsmerkeziKodu
        {
            get { return PropertyField<string>("tkt_IsmerkeziKodu"); }
            internal set { SetPropertyField<string>("tkt_IsmerkeziKodu", value); }
        }

        public double tkt_miktari
        {
            get { return PropertyField<double>("tkt_miktari"); }
            internal set { SetPropertyField<double>("tkt_miktari", value); }
        }

        /// <summary>
        /// Ana, Alt and Orj are three separate double keys, none converted from another; like
        /// tkt_miktari they are binary floating point, so compare them with a tolerance.
        /// </summary>
        public double tkt_DegerAna
        {
            get { return PropertyField<double>("tkt_DegerAna"); }
            internal set { SetPropertyField<double>("tkt_DegerAna", value); }
        }

        public double tkt_DegerAlt
        {
            get { return PropertyField<double>("tkt_DegerAlt"); }
            internal set { SetPropertyField<double>("tkt_DegerAlt", value); }
        }

        public double tkt_DegerOrj
        {
            get { return PropertyField<double>("tkt_DegerOrj"); }
            internal set { SetPropertyField<double>("tkt_DegerOrj", value); }
        }

        public string tkt_UretimStokKodu
        {
            get { return PropertyField<string>("tkt_UretimStokKodu"); }
            internal set { SetPropertyField<string>("tkt_UretimStokKodu", value); }
        }

        public double tkt_UretimMiktari
        {
            get { return PropertyField<double>("tkt_UretimMiktari"); }
            internal set { SetPropertyField<double>("tkt_UretimMiktari", value); }
        }

        /// <summary>
        /// byte, so 0 through 255; nothing here relates it to tkt_miktari.
        /// </summary>
        public byte tkt_birimpntr
        {
            get { return PropertyField<byte>("tkt_birimpntr"); }
            internal set { SetPropertyField<byte>("tkt_birimpntr", value); }
        }

        /// <summary>
        /// A separate byte key from tkt_birimpntr; setting one leaves the other unchanged.
        /// </summary>
        public byte tkt_Uretimbirimpntr
        {
            get { return PropertyField<byte>("tkt_Uretimbirimpntr"); }
            internal set { SetPropertyField<byte>("tkt_Uretimbirimpntr", value); }
        }


    }
}
