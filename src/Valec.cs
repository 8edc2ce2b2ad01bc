/*
 * Cylinder of radius Polomer: its base is a circle, so area and circumference come from πr² and
 * 2πr.
 */
using System;

namespace ConsoleApp28
{
    sealed class Valec : Teleso
    {
        public double Polomer;
        public Valec(double v, double r) : base(v)
        {
            Polomer = r;
        }
        public override string DalsiRozmery()
        {
            return "Polomer: " + Polomer;
        }
        public override double ObsahPodstavy()
        {
            // With Main's r = 3 and height 8 this is about 28.27, so the volume is about 226.19.
            return Math.PI * Math.Pow(Polomer, 2);
        }
        public override double ObvodPodstavy()
        {
            return 2 * Math.PI * Polomer;
        }
    }
}
