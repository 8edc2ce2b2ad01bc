/*
 * Models a solid with an elliptical base whose semi-axes are HlavniPoloosa and VedlejsiPoloosa;
 * its overrides supply area and perimeter, from which Teleso computes volume and surface.
 */
using System;

namespace ConsoleApp28
{
    class Elipsa : Teleso
    {
        public double HlavniPoloosa, VedlejsiPoloosa;
        public Elipsa(double v, double a, double b) : base(v)
        {
            HlavniPoloosa = a;
            VedlejsiPoloosa = b;
        }
        public override string DalsiRozmery()
        {
            return "Hlavni poloosa: " + HlavniPoloosa + " Vedlejsi poloosa: " + VedlejsiPoloosa;
        }
        public override double ObsahPodstavy()
        {
            return Math.PI * HlavniPoloosa * VedlejsiPoloosa;
        }
        public override double ObvodPodstavy()
        {
            // Perimeter estimate; with a = b = r it gives 2πr, and Main's 6 and 4 give π/2·(10 +
            // √104) ≈ 31.73.
            double odmocnina = Math.Sqrt(2 * (Math.Pow(HlavniPoloosa, 2) + Math.Pow(VedlejsiPoloosa, 2))); 
            return Math.PI / 2 * (HlavniPoloosa + VedlejsiPoloosa + odmocnina);
        }
    }
}
