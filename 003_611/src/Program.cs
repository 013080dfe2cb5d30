/*
 * Raises an integer to an integer power through Math.Pow and prints 2 cubed.
 */
using System;
namespace _6_1_1
{
    class Program
    {
        public static int IntegerPower1(int @base, int exponent)  //base 与C#中的base关键字冲突,这里是底数
        {
            // Math.Pow returns a double, and the cast truncates toward zero, so exponent -1 with
            // base 2 yields 0.
            return (int)Math.Pow(@base, exponent);  //计算底数为base，指数为exponent的Power
        } 


        static void Main(string[] args)
        {
            // Call the function
            int a = IntegerPower1(2, 3);
            Console.WriteLine("{0}", a);                      //打印出2的3次方的结果8   
        }
    }


}
