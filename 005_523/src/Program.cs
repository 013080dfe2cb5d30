using System;

namespace _5_2_3
{
    class Program
    {
        static void Main(string[] args)
        {
            int[,] a = new int[,] { { 4, 6, 15 }, { 1, 8, 11 }, { 2, 7, 32 } };
            int hang = 0, hang2 = 0, lie = 0;
            for (lie = 0; lie < 3; lie++)
            {
                for (int i = 0; i < 3; i++)
                {
                    // Adds every cell of row lie; total for this table is 86.
                    hang += a[lie, i];
                }
            }
            Console.WriteLine("和为{0}", hang);
            for (lie = 0; lie < 3; lie++)
            {
                // Only cells with equal row and column indices count: 4 + 8 + 32 = 44.
                hang2 += a[lie, lie];
            }
            Console.WriteLine("对角线和为{0}", hang2);

            Console.ReadLine();

        }
    }
}
