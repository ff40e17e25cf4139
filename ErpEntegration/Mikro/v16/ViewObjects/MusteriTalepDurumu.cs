/*
 * Request status with fixed values: Acik is 0 and Kapali is 1.
 */
namespace ErpEntegration.Mikro.v16.ViewObjects
{
    public enum MusteriTalepDurumu
    {
        Acik = 0,
        Kapali = 1
    }
}
