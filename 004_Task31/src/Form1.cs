/*
 * Parses two integers on button click and shows (a--)*(++b), which is a's original value times b
 * plus one.
 */
using System;
using System.Windows.Forms;

namespace Task3_1
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void BtnAdd_Click(object sender, EventArgs e)
        {
            // int.Parse throws on empty or non-numeric text.
            int iFirstNum = int.Parse(TxtFirstNum.Text);//获得操作数a
            int iSecondNum = int.Parse(TxtSecondNum.Text);//获得操作数b
            // Example: a=3, b=4 gives 3*5=15.
            int iResult = iFirstNum-- * (++iSecondNum);//计算表达式
            LblResult.Text = "表达式(a--)*(++b)的结果为：" + iResult.ToString();//显示结果
        }

        private void TxtFirstNum_TextChanged(object sender, EventArgs e)
        {

        }

   }
}
