namespace ErpEntegration.Mikro.v16.ViewObjects
{
    /// <summary>
    /// A stock line's direction (sth_tip): Dahil 0 is an entry, Cikarilir 1 an exit.
    /// </summary>
    public enum StokFisHareketTipiEnum
    {
        Dahil, Cikarilir
    }
}
