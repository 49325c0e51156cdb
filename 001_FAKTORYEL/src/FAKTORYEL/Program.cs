/*
 * Reads an integer from the console and prints its factorial, using BigInteger so large products
 * do not overflow.
 */
using System;
using System.Numerics;

namespace FAKTORYEL
{
    class Program
    {
        static void Main(string[] args)
        {
            int sayi1 = 0; BigInteger sonuc = 0;
            Console.Write("SAYI GİRİNİZ:");
            sayi1 = Convert.ToInt32(Console.ReadLine());
            sonuc = 1;
            // Multiplies from the input down to 2, so 4 gives 24; zero or a negative input skips
            // the loop and prints 1.
            for (int i = sayi1; i > 1; i--)
                sonuc *= i;
            Console.Write("Sonuc =" + sonuc.ToString());
        }
    }
}
