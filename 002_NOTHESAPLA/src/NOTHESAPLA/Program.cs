/*
 * Reads midterm and final scores, computes a weighted average and prints it with a letter grade.
 */
using System;

namespace NOTHESAPLA
{
    class Program
    {

        static void Main(string[] args)
        {
            double Vize, Final, Ort;
            string HarfNotu = "";

            Console.Write("VIZE : ");
            Vize = Convert.ToDouble(Console.ReadLine());

            Console.Write("FINAL : ");
            Final = Convert.ToDouble(Console.ReadLine());

            // The midterm counts 40% and the final 60%, so 50 and 70 give (200+420)/10 = 62.
            Ort = (Vize * 4 + Final * 6) / 10;

            // An average outside 0–100 matches no branch and leaves the grade empty.
            if (Ort >= 88 && Ort <= 100) { HarfNotu = "AA"; }
            if (Ort >= 80 && Ort < 88) { HarfNotu = "BA"; }
            if (Ort >= 73 && Ort < 80) { HarfNotu = "BB"; }
            if (Ort >= 66 && Ort < 73) { HarfNotu = "CB"; }
            if (Ort >= 60 && Ort < 66) { HarfNotu = "CC"; }
            if (Ort >= 50 && Ort < 60) { HarfNotu = "DC"; }
            if (Ort >= 0 && Ort < 50) { HarfNotu = "FF"; }

            Console.Write("ORTLAMA = " + Ort.ToString());
            // Write adds no newline, so the grade is printed on the same line as the average.
            Console.Write("HARF NOTU = " + HarfNotu);
        }

    }

}
