/*
 * Base for solids with a height: subclasses override base area and perimeter, and the non-virtual
 * volume and surface methods combine those with Vyska.
 */
using System;

namespace ConsoleApp28
{
    abstract class Teleso
    {
        public double Vyska;

        public Teleso(double v)
        {
            Vyska = v;
        }

        /// <summary>
        /// Leaves Vyska at its default of 0.
        /// </summary>
        public Teleso()
        {
        }

        public void Vypis()
        {
            Console.WriteLine(this);
        }
        public virtual string DalsiRozmery()
        {
            return "";
        }
        public virtual double ObsahPodstavy()
        {
            return 0;
        }
        public double ObjemTelesa()
        {
            return ObsahPodstavy() * Vyska;
        }
        public virtual double ObvodPodstavy()
        {
            return 0;
        }
        public double PovrchTelesa()
        {
            // Two bases plus a side wall whose area is the base perimeter times the height.
            return 2 * ObsahPodstavy() + ObvodPodstavy() * Vyska;
        }
        public override string ToString()
        {
            // Subclasses without extra dimensions get an empty string here.
            return "Vyska: " + Vyska + " " + DalsiRozmery() + " Objem: " + ObjemTelesa() + " Povrch: " + PovrchTelesa();
        }
    }
}
