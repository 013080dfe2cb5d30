/*
 * Sets every even index of a 100-element array to 0 and every odd index to 1.
 */
namespace _5_1 {
    class Program {
        static void Main(string[] args) {
            int[] arrNum = new int[100];
            int number= 0;
            while (number < 100) {
                arrNum[number] = 0;
                number += 2;
            }
            // Starting at 1 steps through odd indexes 1 to 99.
            number = 1;
            while (number < 100) {
                arrNum[number] = 1;
                number += 2;
            }
        }
    }
}
