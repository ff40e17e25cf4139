/*
 * Holds one tax definition: a byte number, a name and a double value. All three are set once by
 * the constructor, and their private setters keep them fixed afterwards.
 */
namespace ErpEntegration.Mikro.v15.ViewObjects
{
    public class VergiTanimi
    {
        public byte No { get; private set; }
        public string Ismi { get; private set; }
        public double Deger { get; private set; }

        public VergiTanimi(byte no, string ismi, double deger)
        {
            No = no;
            Ismi = ismi;
            Deger = deger;
        }
        public double VergiTutari(double matrah)
        {
            return 0;
        }
    }
}
