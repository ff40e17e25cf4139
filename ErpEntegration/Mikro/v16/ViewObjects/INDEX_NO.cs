namespace ErpEntegration.Mikro.v16.ViewObjects
{
    /// <summary>
    /// Index numbers by table: KONSINYE_HAREKETLERI_UID is 0, the consignment's Guid (kon_Guid).
    /// </summary>
    public enum INDEX_NO
    {
        KONSINYE_HAREKETLERI_UID = 0
    }
}
