/*
 * Invoice line kinds, numbered 0 to 9 in declaration order, so reordering renumbers them.
 */
namespace ErpEntegration.Mikro.v16.ViewObjects
{
    public enum FaturaCinsType
    {
        Stok,
        StokFiyatFarki,
        Hizmet,
        Masraf,
        Demirbas,
        VadeFarki,
        KurFarki,
        IthalarMasrafi,
        MuhHesabi,
        DonYayHizmet
    }
}
