/*
 * Configures a stock movement document through StokHareketEvrView with 2, 2 and 6; UserID maps to
 * FObj.CreateUser, and Depo and KarsiDepo store into _depo and _karsiDepo.
 */
namespace ErpEntegration.Mikro.v16.ViewObjects.DocumentViews
{
    public class StokHareketTransferEvrView : StokHareketEvrView
    {     
        public StokHareketTransferEvrView(MikroAppService mikroAppService)
            : base(mikroAppService, 2,
                2, 6)
        {

        }

        public int UserID
        {
            get
            {
                return FObj.CreateUser;
            }
            set
            {
                // In an unchecked context the cast keeps only the low 16 bits, so 70000 becomes
                // 4464.
                FObj.CreateUser = (short)value;
            }
        }


        public int Depo
        {
            get
            {
                return _depo;
            }
            set
            {
                _depo = value;
            }
        }

        public int KarsiDepo
        {
            get
            {
                return _karsiDepo;
            }
            set
            {
                _karsiDepo = value;
            }
        }
    }
}
