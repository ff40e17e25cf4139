/*
 * Maps CEKI_LISTESI onto typed properties on MikroFObj. The constructor passes the service and the
 * table name to the base. Each getter and internal setter uses PropertyField or SetPropertyField
 * with a key matching the property name.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class CekiListesiFObj : MikroFObj
    {
        public CekiListesiFObj(MikroDbService mikroDbService) : base(mikroDbService, "CEKI_LISTESI") { }

        /// <summary>
        /// Type, series and sequence are three separate properties: a byte, a string and an int.
        /// Nothing here checks that all three are set together.
        /// </summary>
        public byte Ckl_EvrakTip
        {
            get { return PropertyField<byte>("Ckl_EvrakTip"); }
            internal set { SetPropertyField<byte>("Ckl_EvrakTip", value); }
        }

        public string Ckl_EvrakSeri
        {
            get { return PropertyField<string>("Ckl_EvrakSeri"); }
            internal set { SetPropertyField<string>("Ckl_EvrakSeri", value); }
        }

        public int Ckl_EvrakSira
        {
            get { return PropertyField<int>("Ckl_EvrakSira"); }
            internal set { SetPropertyField<int>("Ckl_EvrakSira", value); }
        }

        public string Ckl_StokKodu
        {
            get { return PropertyField<string>("Ckl_StokKodu"); }
            internal set { SetPropertyField<string>("Ckl_StokKodu", value); }
        }

        /// <summary>
        /// A byte, so only 0 to 255 fit. Casting a larger int wraps silently rather than failing.
        /// </summary>
        public byte Ckl_BedenPntr
        {
            get { return PropertyField<byte>("Ckl_BedenPntr"); }
            internal set { SetPropertyField<byte>("Ckl_BedenPntr", value); }
        }

        /// <summary>
        /// A double quantity, so fractional amounts are approximate and totals should be compared
        /// with a tolerance.
        /// </summary>
        public double Ckl_Miktari
        {
            get { return PropertyField<double>("Ckl_Miktari"); }
            internal set { SetPropertyField<double>("Ckl_Miktari", value); }
        }

        /// <summary>
        /// This short and Ckl_AltAmbalajNo each range from -32768 to 32767. Converting from int
        /// needs a cast that wraps, so (short)40000 becomes -25536.
        /// </summary>
        public short Ckl_AnaAmbalajNo
        {
            get { return PropertyField<short>("Ckl_AnaAmbalajNo"); }
            internal set { SetPropertyField<short>("Ckl_AnaAmbalajNo", value); }
        }

        public short Ckl_AltAmbalajNo
        {
            get { return PropertyField<short>("Ckl_AltAmbalajNo"); }
            internal set { SetPropertyField<short>("Ckl_AltAmbalajNo", value); }
        }
    }
}
