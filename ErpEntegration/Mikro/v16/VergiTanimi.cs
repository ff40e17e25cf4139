/*
 * Holds a tax definition's number, name and value (Deger), all set once by the constructor because
 * the setters are private.
 */
using ErpEntegration.Mikro.v16.ViewObjects;

namespace ErpEntegration.Mikro.v16
{
    public class VergiTanimi
    {
        public byte No { get; private set; }
        public string Ismi { get; private set; }
        public double Deger { get; private set; }

        public VergiTanimi(byte no, string ismi, double deger)
        {
            No = no; Ismi = ismi; Deger = deger;
        }

        public double VergiTutari(double matrah)
        {
            return 0;
        }
    }
}
