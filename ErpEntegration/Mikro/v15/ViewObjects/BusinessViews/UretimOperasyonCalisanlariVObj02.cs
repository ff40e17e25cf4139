/*
 * Wraps a UretimOperasyonCalisanlariFObj row that links a worker code to another record through
 * the DBC and REC number pair in its opc_OpTamamRecID columns.
 */
using System;
using System.Linq.Expressions;

using ErpEntegration.Mikro.v15.FObjects.Work;

namespace ErpEntegration.Mikro.v15.ViewObjects.BusinessViews
{
    public class UretimOperasyonCalisanlariVObj02 : EView<UretimOperasyonCalisanlariFObj>
    {
        public UretimOperasyonCalisanlariVObj02(UretimOperasyonCalisanlariFObj fView) : base(fView) { }

        public UretimOperasyonCalisanlariVObj02(MikroDbService mikroDbServiceBase) : base(mikroDbServiceBase) { }

        /// <summary>
        /// The link pair is internal rather than public; PersonelKodu is the public property.
        /// </summary>
        internal Int16 OpDetayDbcId
        {
            get { return FObj.opc_OpTamamRecID_DBCno; }
            set { FObj.opc_OpTamamRecID_DBCno = value; }
        }

        internal Int32 OpDetayRecId
        {
            get { return FObj.opc_OpTamamRecID_RECno; }
            set { FObj.opc_OpTamamRecID_RECno = value; }
        }

        public String PersonelKodu
        {
            get { return FObj.opc_PersonelKodu; }
            set { FObj.opc_PersonelKodu = value; }
        }
    }
}
