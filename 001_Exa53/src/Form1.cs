/*
 * Shows a window whose button fills a label with the nine-by-nine multiplication table, built by
 * nested loops; setup code creates the controls and hooks up the click handler.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Timers;
using System.Windows.Forms;


namespace Exa5_3
{
    /// <summary>
    /// 练习5.3 采用嵌套的FOR循环语句实现九九乘法口诀表。
    /// </summary>
    public class Form1 : Form
    {
        private Label LblOut;
        private Button BtnDisp;
        private IContainer components = null;

        public Form1()
        {
            InitializeComponent();
        }

        private void BtnDisp_Click(object sender, EventArgs e)
        {

            // Cleared first, then appended row by row, so each click shows one table.
            LblOut.Text = "";
            for (int j = 1; j < 10; j++)
            {
                // Stopping at j gives a triangle: row 3 holds 1×3=3, 2×3=6, 3×3=9.
                for (int i = 1; i <= j; i++)
                {
                    // The -3 alignment left-justifies each product in three characters so entries
                    // line up.
                    LblOut.Text += $"{i}×{j}={i * j,-3}";
                }
                LblOut.Text += "\n";
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            LblOut = new Label();
            BtnDisp = new Button();
            SuspendLayout();
            // 
            // LblOut
            // 
            LblOut.BorderStyle = BorderStyle.Fixed3D;
            LblOut.Location = new Point(-1, 32);
            LblOut.Name = "LblOut";
            LblOut.Size = new Size(486, 156);
            LblOut.TabIndex = 0;
            // 
            // BtnDisp
            // 
            BtnDisp.Location = new Point(183, 216);
            BtnDisp.Name = "BtnDisp";
            BtnDisp.Size = new Size(137, 23);
            BtnDisp.TabIndex = 1;
            BtnDisp.Text = "输出乘法表";
            BtnDisp.UseVisualStyleBackColor = true;
            BtnDisp.Click += new EventHandler(BtnDisp_Click);
            // 
            // Form1
            // 
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(487, 266);
            Controls.Add(BtnDisp);
            Controls.Add(LblOut);
            Name = "Form1";
            Text = "九九乘法表";
            ResumeLayout(false);
        }
    }
}
