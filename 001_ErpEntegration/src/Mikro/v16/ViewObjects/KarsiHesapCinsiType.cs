namespace ErpEntegration.Mikro.v16.ViewObjects
{
    /// <summary>
    /// The counter account's kind (cha_kasa_hizmet): the codes of HesapCinsiType, CariHesap 0 to
    /// FirmaReelKrediKarti 13.
    /// </summary>
    public enum KarsiHesapCinsiType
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
