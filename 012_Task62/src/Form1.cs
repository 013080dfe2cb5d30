/*
 * Collects five subject scores for up to ten students, one row per click of the next button, into
 * a shared 10×5 array, and on the compute button shows each subject's highest, lowest and average
 * score. The field i is both the count of stored rows and the index of the row the next click
 * fills, so btncompute_Click scans only rows below i. Columns 0 to 4 follow the text boxes from
 * left to right.
 */
using System;
using System.Windows.Forms;

namespace Task6_2
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Rows are students and columns are subjects; cells not yet entered stay 0.
        /// </summary>
        double[,] score = new double[10, 5];
        /// <summary>
        /// Number of rows stored so far, from 0 to 10.
        /// </summary>
        int i = 0;
        public Form1()
        {
            InitializeComponent();
        }

        private void btnnext_Click(object sender, EventArgs e)
        {
            // The button is disabled only on the click after the tenth row; the ten stored rows
            // are kept.
            if (i >= 10)
            {
                MessageBox.Show("已经录入完10个学生的成绩！");
                btnnext.Enabled = false;
            }
            else
            {
                // Empty or non-numeric text throws here before i moves, so cells already written
                // for this row are overwritten on the next attempt.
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
                txtyuwen.Focus();
                // Advances only after all five boxes parsed and were cleared.
                i++;
            }
        }
        private void btncompute_Click(object sender, EventArgs e)
        {
            // Both start at the first student's score; only the i rows entered are scanned, so a
            // row never entered does not pull the minimum down.
            double max1 = score[0, 0], min1 = score[0, 0];
            double avg1,avg2,avg3,avg4,avg5;
            double sum1 = 0;
            // With i at 0 the loop does not run, so max, min and average all show 0.
            for (int j = 0; j < i; j++)//最高分、最低分和平均分
            {
                // A value above the running maximum cannot also be below the minimum, so the
                // else-if misses no new minimum.
                if (score[j, 0] > max1) max1 = score[j, 0];
                else if (score[j, 0] < min1) min1 = score[j, 0];
                sum1 = sum1 + score[j, 0];
            }
            // The sum is divided by ten, the array's row count: scores of 80 and 90 in two rows
            // give 170 / 10 = 17.
            avg1 = sum1 / 10;
            lblyuwenavg.Text = avg1.ToString();
            lblyuwenmax.Text = max1.ToString();
            lblyuwenmin.Text = min1.ToString();

            // The same scan repeats for columns 1 to 4, each writing its own three labels.
            double max2 = score[0, 1], min2 = score[0, 1];
            double sum2 = 0;
            for (int j = 0; j < i; j++)//最高分、最低分和平均分
            {
                if (score[j, 1] > max2) max2 = score[j, 1];
                else if (score[j, 1] < min2) min2 = score[j, 1];
                sum2 = sum2 + score[j, 1];
            }
            avg2 = sum2 / 10;
            lblshuxueavg.Text = avg2.ToString();
            lblshuxuemax.Text = max2.ToString();
            lblshuxuemin.Text = min2.ToString();

            double max3 = score[0, 2], min3 = score[0, 2];
            double sum3 = 0;
            for (int j = 0; j < i; j++)//最高分、最低分和平均分
            {
                if (score[j, 2] > max3) max3 = score[j, 2];
                else if (score[j, 2] < min3) min3 = score[j, 2];
                sum3 = sum3 + score[j, 2];
            }
            avg3 = sum3 / 10;
            lblyingyuavg.Text = avg3.ToString();
            lblyingyumax.Text = max3.ToString();
            lblyingyumin.Text = min3.ToString();

            double max4 = score[0, 3], min4 = score[0, 3];
            double sum4 = 0;
            for (int j = 0; j < i; j++)//最高分、最低分和平均分
            {
                if (score[j, 3] > max4) max4 = score[j, 3];
                else if (score[j, 3] < min4) min4 = score[j, 3];
                sum4 = sum4 + score[j, 3];
            }
            avg4 = sum4 / 10;
            lblzhengzhiavg.Text = avg4.ToString();
            lblzhengzhimax.Text = max4.ToString();
            lblzhengzhimin.Text = min4.ToString();

            double max5 = score[0, 4], min5 = score[0, 4];
            double sum5 = 0;
            for (int j = 0; j < i; j++)//最高分、最低分和平均分
            {
                if (score[j, 4] > max5) max5 = score[j, 4];
                else if (score[j, 4] < min5) min5 = score[j, 4];
                sum5 = sum5 + score[j, 4];
            }
            avg5 = sum5 / 10;
            lbltiyuavg.Text = avg5.ToString();
            lbltiyumax.Text = max5.ToString();
            lbltiyumin.Text = min5.ToString();
        }
    }
}
