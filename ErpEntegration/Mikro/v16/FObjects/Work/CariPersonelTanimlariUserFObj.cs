/*
 * Wraps CARI_PERSONEL_TANIMLARI_USER as two properties on MikroFObj, a short and a string. Both
 * are reached through base keys equal to their names, and both have internal setters. The short
 * allows only -32768 to 32767.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class CariPersonelTanimlariUserFObj : MikroFObj
    {
        public CariPersonelTanimlariUserFObj(MikroDbService mikroDbService) : base(mikroDbService, "CARI_PERSONEL_TANIMLARI_USER") { }

        public short RecID_DBCno
        {
            get { return PropertyField<short>("RecID_DBCno"); }
            internal set { SetPropertyField<short>("RecID_DBCno", value); }
        }

        public string Personel_Kodu
        {
            get { return PropertyField<string>("Personel_Kodu"); }
            internal set { SetPropertyField<string>("Personel_Kodu", value); }
        }
    }
}
