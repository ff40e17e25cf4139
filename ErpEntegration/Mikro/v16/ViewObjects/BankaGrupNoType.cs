/*
 * Bank group kinds. Members are numbered from 0 upward in declaration order, so inserting or
 * reordering members changes the numbers of every later member.
 */
namespace ErpEntegration.Mikro.v16.ViewObjects
{
    public enum BankaGrupNoType
    {
        BankaMevduat,
        VerilenCekler,
        TahsildekiCekler,
        TahsildekiSenetler,
        TeminataVerilenCekler,
        TeminataVerilenSeneetler,
        MusteriKrediKartlari,
        FirmaKrediKartlari,
        MusteriHavaleSozleri,
        FirmaHavaleSozleri,
        BankaTeminat
    }
}
