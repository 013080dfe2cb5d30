/*
 * Reads a Celsius value one keystroke at a time until Enter, converts it to Fahrenheit through
 * Temperature and prints the result.
 */
using System;

namespace _6_1_2
{
    class Program
    {
        static void Main(string[] args)
        {
            // Ctrl+C then arrives as an ordinary key, so it gets appended to the input instead of
            // ending the program.
            Console.TreatControlCAsInput = true;
            Console.WriteLine("Please input Celsius, then press Enter: \n");
            ConsoleKeyInfo readKey;
            string str = string.Empty;
            do
            {
                readKey = Console.ReadKey();
                str = str + readKey.KeyChar;
            }
            while (readKey.Key != ConsoleKey.Enter);
            Temperature Tem = new Temperature();

            Tem.Celsius = Double.Parse(str.Substring(0, str.Length - 1));
            double Fa=Tem.toFahrenheit();

            Console.Write("\nIt\'s Fahrenheit is: " + Fa.ToString());
            Console.Read();
        }
    }
    public class Temperature
    {
        double celsius;
        public double Celsius
        {
            get { return celsius; }
            set { celsius = value; }
        }
        public double toFahrenheit()
        {
            // Multiplying before dividing keeps the formula exact, for example 100 * 9 / 5 + 32 =
            // 212.
            return celsius * 9 / 5 + 32;
        }

    }
}
