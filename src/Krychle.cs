/*
 * Cube: the inherited Vyska also serves as the edge, so the base is Vyska² and its perimeter
 * 4·Vyska.
 */
namespace ConsoleApp28
{
    class Krychle : Teleso
    {
        public Krychle(double v) : base(v)
        {

        }
        public override double ObsahPodstavy()
        {
            return Vyska * Vyska;
        }
        public override double ObvodPodstavy()
        {
            return 4 * Vyska;
        }
    }
}
