/*
 * Finds the largest value in a fixed 3-by-4 grid and prints it with its position.
 */
using System;

namespace _5_2_2
{
    class Program
    {
        static void Main(string[] args)
        {
            int[,] Score = new int[3, 4] { { 4, 6, 15, 9 }, { 1, 8, 11, 3 }, { 2, 7, 32, 9 } };
            int rows = Score.GetLength(0);
            int columns = Score.GetLength(1);
            int m = 0;
            int n = 0;
            int max = Score[0, 0];
            for (int a = 0; a < rows; a++)
            {
                for (int b = 0; b < columns; b++)
                {
                    // Strict ">" keeps the first position on ties; here 32 wins at row 2, column
                    // 2.
                    if (Score[a, b] > max)
                    {
                        max = Score[a, b];
                        m = a;
                        n = b;
                    }
                }
            }
            Console.WriteLine("最大值为{0}", max);
            // Indices print zero-based, so row 2 column 2 means the third row and third column.
            Console.WriteLine("最大值的位置是第{0}行第{1}列", m, n);
            // Waits for Enter before exiting.
            Console.ReadLine();
        }
    }
}
