/*
 * Exposes two fields of UretimOperasyonCalisanlariFObj as properties that read and write them
 * directly, with no validation or derived values.
 */
using System;
using ErpEntegration.Mikro.v16.FObjects.Work;
using ErpEntegration;

namespace ErpEntegration.Mikro.v16.ViewObjects.BusinessViews
{
    public class UretimOperasyonCalisanlariVObj02 : EView<UretimOperasyonCalisanlariFObj>
    {
        public UretimOperasyonCalisanlariVObj02(UretimOperasyonCalisanlariFObj fView)
            : base(fView)
        {

        }

        public UretimOperasyonCalisanlariVObj02(MikroDbService mikroDbServiceBase)
            : base(mikroDbServiceBase)
        {

        }

        /// <summary>
        /// Internal, so only code in the same assembly can set opc_OpTamam_uid, while PersonelKodu
        /// is public.
        /// </summary>
        internal Guid OpDetayUid
        {
            get { return FObj.opc_OpTamam_uid; }
            set { FObj.opc_OpTamam_uid = value; }
        }

        /// <summary>
        /// Çalozaman detayındaki personel kodu
        /// </summary>
        public string PersonelKodu
        {
            get { return FObj.opc_PersonelKodu; }
            set { FObj.opc_PersonelKodu = value; }
        }

    }
}
