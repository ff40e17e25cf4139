/*
 * Eight request source kinds, numbered 0 to 7 in declaration order.
 */
namespace ErpEntegration.Mikro.v16.ViewObjects
{
    public enum TalepGelisTipi { Telefon, Elektronikposta, Faks, Ziyaret, Referans, Saha, Fuar, Departmanlararasi }
}
