/*
 * Account kinds numbered 0 to 9 in declaration order, so inserting a member shifts every later
 * value.
 */
namespace ErpEntegration.Mikro.v16.ViewObjects
{
    public enum CariHesapCinsiType {
        Cari, //0
        CariPersonel,
        Banka,
        Hizmet,
        Kasa,
        Masraf,
        MuhasebeHesabi,
        Personel,
        Demirbas,
        Ithalat
    }
}
