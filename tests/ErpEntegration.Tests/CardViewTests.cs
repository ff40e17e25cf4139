using ErpEntegration.Mikro.v16;
using ErpEntegration.Mikro.v16.FObjects.Work;
using Xunit;

namespace ErpEntegration.Tests
{
    public class CardViewTests
    {
        [Fact]
        public void StokAnaGrupKartiKaydedilirVeGuncellenir()
        {
            MikroAppService app = TestDatabase.Start();
            var view = app.Programlar.Conf_11100();
            view.Kodu = "GRP1";
            view.Ismi = "Gıda";

            Assert.True(view.Save().IsSuccess);
            var saved = app.MikroDbService.GetObject<StokAnaGruplariFObj>("GRP1");
            Assert.Equal("Gıda", saved.san_isim);
            Assert.Equal(view.FObj.Id, saved.Id);

            view.Ismi = "Gıda ve İçecek";
            Assert.True(view.Save().IsSuccess);
            Assert.Equal("Gıda ve İçecek", app.MikroDbService.GetObject<StokAnaGruplariFObj>("GRP1").san_isim);
            Assert.Equal(1, app.MikroDbService.LoadScalarValue<int>("SELECT COUNT(*) FROM STOK_ANA_GRUPLARI"));
        }

        [Fact]
        public void DepoKaydedilirAdiBosIseReddedilir()
        {
            MikroAppService app = TestDatabase.Start();

            var empty = app.Programlar.Conf_92200();
            empty.DepoNo = 2;
            var refused = empty.SaveAllActionTran();
            Assert.False(refused.IsSuccess);
            Assert.Contains("DepoAdi", refused.Exception.Message);
            Assert.Equal(0, app.MikroDbService.LoadScalarValue<int>("SELECT COUNT(*) FROM DEPOLAR"));

            var view = app.Programlar.Conf_92200();
            view.DepoNo = 1;
            view.DepoAdi = "Merkez Depo";
            Assert.True(view.SaveAllActionTran().IsSuccess);
            var saved = app.MikroDbService.GetObject<DepolarFObj>(new object[] { 1 }, 1);
            Assert.Equal("Merkez Depo", saved.dep_adi);
            Assert.Equal(view.Tipi, saved.dep_tipi);
        }
    }
}
