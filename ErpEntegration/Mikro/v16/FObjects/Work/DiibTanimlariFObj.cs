/*
 * Exposes four typed properties over the MikroFObj field store, each read and written through
 * PropertyField and SetPropertyField under a key equal to its name. The setters are internal, and
 * the constructor supplies the service and a fixed name string.
 */
using System;
using ErpEntegration;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class DiibTanimlariFObj : MikroFObj
    {
        public DiibTanimlariFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "DIIB_TANIMLARI")
        {
        }

        public string di_nosu { get { return PropertyField<string>("di_nosu"); } internal set { SetPropertyField<string>("di_nosu", value); } }
        public DateTime di_tarih { get { return PropertyField<DateTime>("di_tarih"); } internal set { SetPropertyField<DateTime>("di_tarih", value); } }
        /// <summary>
        /// Typed as byte, so only 0 to 255 fit.
        /// </summary>
        public byte di_tipi { get { return PropertyField<byte>("di_tipi"); } internal set { SetPropertyField<byte>("di_tipi", value); } }
        public DateTime di_bitis_tarihi { get { return PropertyField<DateTime>("di_bitis_tarihi"); } internal set { SetPropertyField<DateTime>("di_bitis_tarihi", value); } }

    }

}
