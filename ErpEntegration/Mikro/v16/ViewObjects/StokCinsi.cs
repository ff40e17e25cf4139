/*
 * Stock kinds numbered 0 to 10 in declaration order, so inserting or reordering members shifts
 * every later value.
 */
namespace ErpEntegration.Mikro.v16.ViewObjects
{
    public enum StokCinsi
    {
        TicariMal,
        IlkMaddeveMalzeme,
        DepolanamayanAraMamul,
        DepolalanYariMamul,
        Mamul,
        YanMamul,
        IsletmeMalzemesi,
        TuketimMalzemesi,
        YedekParca,
        AkarYakit,
        MontajReceteliDemonteUrun
    }
}
