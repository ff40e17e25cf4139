/*
 * Checks the program table: all 73 registered programs build, from their Id alone, a view of the
 * type that GetProgramType reports for that Id. An unregistered Id throws a plain Exception with a
 * fixed message.
 */
using System;
using ErpEntegration.Mikro.v16;
using ErpEntegration.Mikro.v16.ViewObjects;
using Xunit;

namespace ErpEntegration.Tests
{
    public class ProgramlarTests
    {
        [Fact]
        public void HerProgramKendiTipindeBirViewVerirBilinmeyenReddedilir()
        {
            MikroAppService app = TestDatabase.Start();
            var programlar = app.Programlar;

            Assert.Equal(73, programlar.ConfMethods.Count);
            foreach (var info in programlar.ConfMethods.Keys)
            {
                // Only the Id is copied, so the lookup has to work from the Id without the key's
                // other fields.
                var asked = new ConfigurationInfo { Id = info.Id };
                var view = programlar.GetProgram(asked);
                Assert.IsType(programlar.GetProgramType(asked), view);
            }

            var unknown = Assert.Throws<Exception>(() => programlar.GetProgram(new ConfigurationInfo { Id = 1 }));
            Assert.Equal("Program bulunamadı !", unknown.Message);
        }
    }
}
