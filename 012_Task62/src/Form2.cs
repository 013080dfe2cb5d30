/*
 * Collects up to ten students' scores in five subjects and shows each subject's maximum, minimum
 * and average. Program starts either Form1 or Form2 depending on the first command-line argument.
 * In Form2, pressing Enter in the last text box parses all five boxes into the next row of a
 * shared score array and advances a row counter. The compute button then scans each column up to
 * that counter and writes the results into that subject's labels.
 */
using System;
using System.Windows.Forms;

namespace Task6_2
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]           //线程属性，保证系统和COM组件通讯
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Only an exact first argument of "Form1" opens Form1; no arguments, or any other
            // value, opens Form2.
            if (args.Length > 0 && args[0] == "Form1")
                Application.Run(new Form1());
            else
                Application.Run(new Form2());
        }
    }


    public partial class Form2 : Form
    {
        public Form2()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Counts the rows stored so far, which is also the index of the next free row in score; it
        /// runs from 0 to 10.
        /// </summary>
        int i = 0;
        /// <summary>
        /// One row per student, with columns in text-box order: 0 yuwen, 1 shuxue, 2 yingyu, 3
        /// zhengzhi, 4 tiyu. The compute loops read the same column numbers.
        /// </summary>
        double[, ] score = new double[10, 5];
        private void txttiyu_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only Enter pressed in this last box stores a row; any other key is passed through
            // unchanged.
            if (e.KeyChar == '\r')
            {
                if (i >= 10)
                    MessageBox.Show("已经录入完10个学生的成绩！");
                else
                {
                    score[i, 0] = Convert.ToDouble(txtyuwen.Text);
                    score[i, 1] = Convert.ToDouble(txtshuxue.Text);
                    score[i, 2] = Convert.ToDouble(txtyingyu.Text);
                    score[i, 3] = Convert.ToDouble(txtzhengzhi.Text);
                    score[i, 4] = Convert.ToDouble(txttiyu.Text);
                    txtyuwen.Text = "";
                    txtshuxue.Text = "";
                    txtyingyu.Text = "";
                    txtzhengzhi.Text = "";
                    txttiyu.Text = "";
                    // Clearing the boxes and moving focus back to the first one readies the next
                    // student; i is incremented last so that a failed parse does not advance it.
                    txtyuwen.Focus();
                    i++;
                }
            }
        }

        /// <summary>
        /// Each of the five blocks below runs the same scan over one column and writes to that
        /// subject's three labels.
        /// </summary>
        private void btncompute_Click(object sender, EventArgs e)
        {
            // Only the rows entered so far count toward min, max and sum.
            double yuwenmax = score[0, 0], yuwenmin = score[0, 0], yuwenavg;
            double sum = 0;
            // This loop variable hides the field i, so the count entered is read as this.i.
            for (int i = 0; i < this.i; i++)
            {
                // Max and min start from row 0, so with no rows stored both show that row's zeros.
                // For example, if the rows stored hold 70, 85 and 60, the max is 85 and the min is
                // 60.
                if (score[i, 0] > yuwenmax)
                    yuwenmax = score[i, 0];
                if (score[i, 0] < yuwenmin)
                    yuwenmin = score[i, 0];
                sum += score[i, 0];
            }
            yuwenavg = sum / 10;
            lblyuwenavg.Text = yuwenavg.ToString();
            lblyuwenmax.Text = yuwenmax.ToString();
            lblyuwenmin.Text = yuwenmin.ToString();
            // Repeats the scan for column 1, reusing sum after resetting it to zero.
            double shuxuemax = score[0, 1], shuxuemin = score[0, 1], shuxueavg;
            sum = 0;
            for (int i = 0; i < this.i; i++)
            {
                if (score[i, 1] > shuxuemax)
                    shuxuemax = score[i, 1];
                if (score[i, 1] < shuxuemin)
                    shuxuemin = score[i, 1];
                sum += score[i, 1];
            }
            shuxueavg = sum / 10;
            lblshuxueavg.Text = shuxueavg.ToString();
            lblshuxuemax.Text = shuxuemax.ToString();
            lblshuxuemin.Text = shuxuemin.ToString();
            double yingyumax = score[0, 2], yingyumin = score[0, 2], yingyuavg;
            sum = 0;
            for (int i = 0; i < this.i; i++)
            {
                if (score[i, 2] > yingyumax)
                    yingyumax = score[i, 2];
                if (score[i, 2] < yingyumin)
                    yingyumin = score[i, 2];
                sum += score[i, 2];
            }
            yingyuavg = sum / 10;
            lblyingyuavg.Text = yingyuavg.ToString();
            lblyingyumax.Text = yingyumax.ToString();
            lblyingyumin.Text = yingyumin.ToString();
            // Column 3 follows the same pattern; its average is declared on the next line.
            double zhengzhimax = score[0, 3], zhengzhimin = score[0, 3];
            double zhengzhiavg; sum = 0;
            for (int i = 0; i < this.i; i++)
            {
                if (score[i, 3] > zhengzhimax)
                    zhengzhimax = score[i, 3];
                if (score[i, 3] < zhengzhimin)
                    zhengzhimin = score[i, 3];
                sum += score[i, 3];
            }
            zhengzhiavg = sum / 10;
            lblzhengzhiavg.Text = zhengzhiavg.ToString();
            lblzhengzhimax.Text = zhengzhimax.ToString();
            lblzhengzhimin.Text = zhengzhimin.ToString(); 
            double tiyumax = score[0, 4], tiyumin = score[0, 4], tiyuavg;
            sum = 0;
            for (int i = 0; i < this.i; i++)
            {
                if (score[i, 4] > tiyumax)
                    tiyumax = score[i, 4];
                if (score[i, 4] < tiyumin)
                    tiyumin = score[i, 4];
                sum += score[i, 4];
            }
            tiyuavg = sum / 10;
            lbltiyuavg.Text = tiyuavg.ToString();
            lbltiyumax.Text = tiyumax.ToString();
            lbltiyumin.Text = tiyumin.ToString();
        }
    }
}
