/*
 * Builds one instance of each solid with fixed dimensions and prints each summary, both through
 * Vypis and through Console.WriteLine, which both end in Teleso.ToString.
 */
using System;

namespace ConsoleApp28
{
    class Program
    {
        static void Main(string[] args)
        {
            Kvadr kvadr = new Kvadr(6, 2, 3);
            kvadr.Vypis();
            Valec valec = new Valec(8, 3);
            valec.Vypis();
            Krychle krychle = new Krychle(5);
            krychle.Vypis();
            Elipsa elipsa = new Elipsa(7, 6, 4);
            elipsa.Vypis();
            Console.WriteLine(elipsa);
            Console.WriteLine(kvadr);
            // String concatenation calls ToString on each solid, so both summaries appear on one
            // line.
            Console.WriteLine("Krychle: " + krychle + " Kvadr: " + kvadr);
        }
    }
}
