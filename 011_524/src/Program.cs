/*
 * Reads two names and five integer scores per name from the console into the first two rows of a
 * 15-by-5 array, then prints each name with its row average. The row average is computed by calc.
 * The foreach over names and the index counter must stay in step, so that each name is paired with
 * its own score row.
 */
using System;

namespace _5_2_4
{
    class Program
    {
        static void Main(string[] args)
        {
            //定义一个长度为2的student数组-->记录班级两位同学的姓名
            string[] students = new string[2];
            //定义一个15行，5列的二维数组-->记录15人、每人参加5次考试的成绩
            int[,] scores = new int[15, 5];
            //接收班级两位同学的姓名
            for (int i = 0; i < students.Length; i++) 
            {
                Console.WriteLine("请输入第" + (i+1) +"位同学的名称: ");
                students[i] = Console.ReadLine(); //用户输入两个同学的名字
                //录入该同学5次考试的成绩
                for (int j = 0; j < 5; j++)
                {
                    Console.WriteLine("请输入" + students[i] + "同学第" +( j+1) + "次考试的成绩");
                    // int.Parse throws a FormatException on non-numeric input, which ends the
                    // program.
                    scores[i, j] = int.Parse(Console.ReadLine());
                }
            }

            // Each call site passes index++ to calc, so the first name uses row 0 and the second
            // uses row 1; the same index also picks one character of the two-character ordinal
            // string.
            int index = 0;//索引值，用于计算$score 中第一个维度的下标元素
            //借助于 foreach 来遍历数组中的元素
            foreach (var stu in students)
            {
                //计算出第一位同学的平均分，通过索引值-- > 取出$scores[0,j]
                Console.WriteLine("第" + "一二"[index] + "位同学是: " + stu + "同学, 平均分为: " + calc(scores, index++));            

            }
            //阻塞当前程序，用于显示结果
            Console.Read();
        }
        /// <summary>
        /// 计算出参数人的平均分
        /// </summary>
        /// <param name="score">5次成绩记录集合</param>
        /// <param name="dimension">[0][?],[1][?],[2][?],[3][?]</param>
        /// <returns>返回平均分</returns>
        static int calc(int[,] score, int dimension)
        {
            //求和
            int sum = 0;
            // GetLength(1) is 5, the number of scores: 80,90,70,60,100 give 400 / 5 = 80.
            for (int i = 0; i < score.GetLength(1); i++)
            {
                // The dimension argument must lie between 0 and GetLength(0) - 1, or the indexer
                // throws an IndexOutOfRangeException.
                sum += score[dimension, i];
            }
            // Integer division drops the fraction: scores summing to 401 give 401 / 5 = 80, not
            // 80.2.
            return sum / score.GetLength(1);
        }

    }
}
