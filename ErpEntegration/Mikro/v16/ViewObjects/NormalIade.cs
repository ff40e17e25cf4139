/*
 * Two-member enum: Normal is 0 and Iade is 1.
 */
namespace ErpEntegration.Mikro.v16.ViewObjects
{
    public enum NormalIade { Normal, Iade }
}
