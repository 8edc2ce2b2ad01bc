/*
 * Rectangular box whose base is Sirka by Delka and whose height comes from Teleso.
 */
namespace ConsoleApp28
{
    class Kvadr : Teleso
    {
        public double Sirka, Delka;
        public Kvadr(double v, double s, double d) : base(v)
        {
            Sirka = s;
            Delka = d;
        }
        public override string DalsiRozmery()
        {
            return "Sirka: " + Sirka + " Delka: " + Delka;
        }
        public override double ObsahPodstavy()
        {
            return Sirka * Delka;
        }
        public override double ObvodPodstavy()
        {
            // With Main's values (height 6, base 2 by 3) this gives 10, so the surface is 2·6 +
            // 10·6 = 72.
            return (Sirka + Delka) * 2;
        }
    }
}
