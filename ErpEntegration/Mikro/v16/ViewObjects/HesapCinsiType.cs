/*
 * Account kinds numbered 0 to 13 in declaration order; inserting a member shifts every later
 * value.
 */
namespace ErpEntegration.Mikro.v16.ViewObjects
{
    public enum HesapCinsiType
    {
        CariHesap,
        CariPersonel,
        Banka,
        Hizmet,
        Kasa,
        Masraf,
        MuhHesap,
        Personel,
        Demirbas,
        Ithalat,
        FinSozlesme,
        KrediSozlesmesi,
        DonYayHizmet,
        FirmaReelKrediKarti
    }
}
