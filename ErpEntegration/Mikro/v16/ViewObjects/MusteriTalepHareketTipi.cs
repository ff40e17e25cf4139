/*
 * Request movement kinds with explicit values from 0 to 17. Because each value is written out,
 * reordering the members does not change the numbers, but adding a member needs a new value.
 */
namespace ErpEntegration.Mikro.v16.ViewObjects
{
    public enum MusteriTalepHareketTipi
    {
        Kiralama = 0,
        Satis = 1,
        Ikincie = 2,
        Sikayet = 3,
        Ariza = 4,
        AnaBakim = 5,
        AraBakim = 6,
        KontrolZiyaret = 7,
        TanitimEgitim = 8,
        Uygulama = 9,
        Teslimat = 10,
        Montaj = 11,
        Kiralamabitirme = 12,
        Yerdegistirme = 13,
        Kesif = 14,
        Demo = 15,
        Görüsme = 16,
        Teslimatoncesihazirlik = 17
    }
}
