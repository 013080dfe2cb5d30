/*
 * Totals all cells of a fixed 3x3 table, then its main diagonal, printing each.
 */
using System;

namespace _5_2_3
{
    class Program
    {
        static void Main(string[] args)
        {
            int[,] a = new int[,] { { 4, 6, 15 }, { 1, 8, 11 }, { 2, 7, 32 } };
            int sum = 0, diagonalSum = 0, row = 0;
            for (row = 0; row < 3; row++)
            {
                for (int i = 0; i < 3; i++)
                {
                    // Adds every cell of this row; total for this table is 86.
                    sum += a[row, i];
                }
            }
            Console.WriteLine("和为{0}", sum);
            for (row = 0; row < 3; row++)
            {
                // Takes cells where column equals row: 4 + 8 + 32 = 44.
                diagonalSum += a[row, row];
            }
            Console.WriteLine("对角线和为{0}", diagonalSum);

            // Blocks until Enter so the output stays visible.
            Console.ReadLine();

        }
    }
}
