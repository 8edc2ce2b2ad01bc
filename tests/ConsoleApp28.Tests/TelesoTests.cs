/*
 * Uses xUnit to test the solid classes and the program's entry point. One test captures what Main
 * writes to the console and checks the line count and how the lines relate to each other. The
 * other tests build one solid each and compare its volume and surface area to nine decimal places.
 */
using System;
using System.IO;
using Xunit;

namespace ConsoleApp28.Tests
{
    public class TelesoTests
    {
        [Fact]
        public void MainPrintsTheSevenLines()
        {
            StringWriter vystup = new StringWriter();
            TextWriter puvodni = Console.Out;
            // Redirecting Console.Out sends Main's output into vystup; the finally block restores
            // the original writer even if Main throws.
            Console.SetOut(vystup);
            try
            {
                typeof(Kvadr).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });
            }
            finally
            {
                Console.SetOut(puvodni);
            }
            // Blank lines are dropped, so only non-empty lines count toward the seven.
            string[] radky = vystup.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
            Assert.Equal(7, radky.Length);
            Assert.Equal("Vyska: 6 Sirka: 2 Delka: 3 Objem: 36 Povrch: 72", radky[0]);
            Assert.Equal("Vyska: 5  Objem: 125 Povrch: 150", radky[2]);
            Assert.Equal(radky[3], radky[4]);
            Assert.Equal(radky[0], radky[5]);
            Assert.Equal("Krychle: " + radky[2] + " Kvadr: " + radky[0], radky[6]);
        }

        [Fact]
        public void KvadrObjemAPovrch()
        {
            Kvadr kvadr = new Kvadr(4, 1.5, 2);
            // 4·1.5·2 = 12 and 2·(6+8+3) = 34.
            Assert.Equal(12, kvadr.ObjemTelesa(), 9);
            Assert.Equal(34, kvadr.PovrchTelesa(), 9);
        }

        [Fact]
        public void ValecObjemAPovrch()
        {
            Valec valec = new Valec(2, 1);
            // Consistent with height 2 and radius 1: π·1²·2 = 2π, 2π·1²+2π·1·2 = 6π.
            Assert.Equal(2 * Math.PI, valec.ObjemTelesa(), 9);
            Assert.Equal(6 * Math.PI, valec.PovrchTelesa(), 9);
            Assert.Equal("Polomer: 1", valec.DalsiRozmery());
        }

        [Fact]
        public void KrychleObjemAPovrch()
        {
            Krychle krychle = new Krychle(3);
            Assert.Equal(27, krychle.ObjemTelesa(), 9);
            Assert.Equal(54, krychle.PovrchTelesa(), 9);
        }

        [Fact]
        public void ElipsaSeStejnymiPoloosamiJeValec()
        {
            Elipsa elipsa = new Elipsa(2, 3, 3);
            // Equal semi-axes of 3 with height 2 give π·9·2 = 18π and 18π+12π = 30π.
            Assert.Equal(18 * Math.PI, elipsa.ObjemTelesa(), 9);
            Assert.Equal(30 * Math.PI, elipsa.PovrchTelesa(), 9);
            Assert.Equal("Hlavni poloosa: 3 Vedlejsi poloosa: 3", elipsa.DalsiRozmery());
        }
    }
}
