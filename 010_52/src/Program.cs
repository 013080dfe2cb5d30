/*
 * Reads one whole number from the console and prints the English name of that month, or an error
 * message when the number is not between 1 and 12. It then waits for one more character of input
 * before ending.
 */
using System;

namespace _5_2
{
    class Program
    {
        static void Main(string[] args)
        {
            // Months are stored in calendar order, so a month number n sits at index n - 1.
            string[] m = {"January","February","March","April","May","June","July","August","September","October","November","December" } ;

            // int.Parse throws on text that is not an integer or is outside the int range, and on
            // null at end of input; nothing catches these, so the program stops there.
            switch (int.Parse(Console.ReadLine()))
            {    
            // Each case prints index n - 1; for example, input 3 prints m[2], "March".
            case 1:
                    Console.WriteLine(m[0]);
                    break;
                case 2:
                    Console.WriteLine(m[1]);
                    break;
                case 3:
                    Console.WriteLine(m[2]);
                    break;
                case 4:
                    Console.WriteLine(m[3]);
                    break;
                case 5:
                    Console.WriteLine(m[4]);
                    break;
                case 6:
                    Console.WriteLine(m[5]);
                    break;
                case 7:
                    Console.WriteLine(m[6]);
                    break;
                case 8:
                    Console.WriteLine(m[7]);
                    break;
                case 9:
                    Console.WriteLine(m[8]);
                    break;
                case 10:
                    Console.WriteLine(m[9]);
                    break;
                case 11:
                    Console.WriteLine(m[10]);
                    break;
                case 12:
                    Console.WriteLine(m[11]);
                    break;
                // Zero, negative numbers and numbers from 13 up end here; execution then continues
                // to the final read.
                default:
                    Console.WriteLine("输入有误。请重新输入！");
                    break;
            }
            // Blocks until one more character can be read, so the printed output stays visible
            // before Main returns.
            Console.Read();

        }
    }
}
