/*
 * Converts a Celsius value typed into the text box to Fahrenheit when the button is clicked, and
 * shows the result in the result label.
 */
using System;
using System.Windows.Forms;

namespace Task3_1
{
    public partial class Form1 : Form
    {
        private Label LblFirstNum;
        private TextBox TxtFirstNum;
        private Button BtnAdd;
        private Label LblResult;

        public Form1()
        {
            InitializeComponent();
        }

        private void BtnAdd_Click(object sender, EventArgs e)
        {
            // Empty or non-numeric text makes float.Parse throw.
            float Celsius = float.Parse(this.TxtFirstNum.Text);  //取出摄氏温度值
            double Fahrenheit;
            // For example, 100 gives 1.8 × 100 + 32 = 212.
            Fahrenheit = (1.8 * Celsius) + 32 ; //摄氏温度转换为华氏温度
            LblResult.Text = "对应的华氏温度为：" + Fahrenheit.ToString (); //显示结果
        }

        private void TxtFirstNum_TextChanged(object sender, EventArgs e)
        {

        }
    }
}
