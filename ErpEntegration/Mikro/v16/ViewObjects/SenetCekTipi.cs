/*
 * Two-member enum: MusteriCeki is 0 and KendiCekimiz is 1.
 */
namespace ErpEntegration.Mikro.v16.ViewObjects
{
    public enum SenetCekTipi { MusteriCeki, KendiCekimiz }
}
