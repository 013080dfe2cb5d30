namespace Task6_2
{
    partial class Form2
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lbltiyuavg = new System.Windows.Forms.Label();
            this.lbltiyumin = new System.Windows.Forms.Label();
            this.lbltiyumax = new System.Windows.Forms.Label();
            this.lblzhengzhiavg = new System.Windows.Forms.Label();
            this.lblzhengzhimin = new System.Windows.Forms.Label();
            this.lblzhengzhimax = new System.Windows.Forms.Label();
            this.lblyingyuavg = new System.Windows.Forms.Label();
            this.lblyingyumin = new System.Windows.Forms.Label();
            this.lblyingyumax = new System.Windows.Forms.Label();
            this.lblshuxueavg = new System.Windows.Forms.Label();
            this.lblshuxuemin = new System.Windows.Forms.Label();
            this.lblshuxuemax = new System.Windows.Forms.Label();
            this.lblyuwenavg = new System.Windows.Forms.Label();
            this.lblyuwenmin = new System.Windows.Forms.Label();
            this.lblyuwenmax = new System.Windows.Forms.Label();
            this.btncompute = new System.Windows.Forms.Button();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txttiyu = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtzhengzhi = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtyingyu = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtshuxue = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtyuwen = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lbltiyuavg
            // 
            this.lbltiyuavg.AutoSize = true;
            this.lbltiyuavg.Location = new System.Drawing.Point(626, 197);
            this.lbltiyuavg.Name = "lbltiyuavg";
            this.lbltiyuavg.Size = new System.Drawing.Size(0, 12);
            this.lbltiyuavg.TabIndex = 54;
            // 
            // lbltiyumin
            // 
            this.lbltiyumin.AutoSize = true;
            this.lbltiyumin.Location = new System.Drawing.Point(626, 130);
            this.lbltiyumin.Name = "lbltiyumin";
            this.lbltiyumin.Size = new System.Drawing.Size(0, 12);
            this.lbltiyumin.TabIndex = 53;
            // 
            // lbltiyumax
            // 
            this.lbltiyumax.AutoSize = true;
            this.lbltiyumax.Location = new System.Drawing.Point(626, 69);
            this.lbltiyumax.Name = "lbltiyumax";
            this.lbltiyumax.Size = new System.Drawing.Size(0, 12);
            this.lbltiyumax.TabIndex = 52;
            // 
            // lblzhengzhiavg
            // 
            this.lblzhengzhiavg.AutoSize = true;
            this.lblzhengzhiavg.Location = new System.Drawing.Point(508, 197);
            this.lblzhengzhiavg.Name = "lblzhengzhiavg";
            this.lblzhengzhiavg.Size = new System.Drawing.Size(0, 12);
            this.lblzhengzhiavg.TabIndex = 51;
            // 
            // lblzhengzhimin
            // 
            this.lblzhengzhimin.AutoSize = true;
            this.lblzhengzhimin.Location = new System.Drawing.Point(508, 130);
            this.lblzhengzhimin.Name = "lblzhengzhimin";
            this.lblzhengzhimin.Size = new System.Drawing.Size(0, 12);
            this.lblzhengzhimin.TabIndex = 50;
            // 
            // lblzhengzhimax
            // 
            this.lblzhengzhimax.AutoSize = true;
            this.lblzhengzhimax.Location = new System.Drawing.Point(508, 69);
            this.lblzhengzhimax.Name = "lblzhengzhimax";
            this.lblzhengzhimax.Size = new System.Drawing.Size(0, 12);
            this.lblzhengzhimax.TabIndex = 49;
            // 
            // lblyingyuavg
            // 
            this.lblyingyuavg.AutoSize = true;
            this.lblyingyuavg.Location = new System.Drawing.Point(384, 197);
            this.lblyingyuavg.Name = "lblyingyuavg";
            this.lblyingyuavg.Size = new System.Drawing.Size(0, 12);
            this.lblyingyuavg.TabIndex = 48;
            // 
            // lblyingyumin
            // 
            this.lblyingyumin.AutoSize = true;
            this.lblyingyumin.Location = new System.Drawing.Point(384, 130);
            this.lblyingyumin.Name = "lblyingyumin";
            this.lblyingyumin.Size = new System.Drawing.Size(0, 12);
            this.lblyingyumin.TabIndex = 47;
            // 
            // lblyingyumax
            // 
            this.lblyingyumax.AutoSize = true;
            this.lblyingyumax.Location = new System.Drawing.Point(384, 69);
            this.lblyingyumax.Name = "lblyingyumax";
            this.lblyingyumax.Size = new System.Drawing.Size(0, 12);
            this.lblyingyumax.TabIndex = 46;
            // 
            // lblshuxueavg
            // 
            this.lblshuxueavg.AutoSize = true;
            this.lblshuxueavg.Location = new System.Drawing.Point(259, 197);
            this.lblshuxueavg.Name = "lblshuxueavg";
            this.lblshuxueavg.Size = new System.Drawing.Size(0, 12);
            this.lblshuxueavg.TabIndex = 45;
            // 
            // lblshuxuemin
            // 
            this.lblshuxuemin.AutoSize = true;
            this.lblshuxuemin.Location = new System.Drawing.Point(259, 130);
            this.lblshuxuemin.Name = "lblshuxuemin";
            this.lblshuxuemin.Size = new System.Drawing.Size(0, 12);
            this.lblshuxuemin.TabIndex = 44;
            // 
            // lblshuxuemax
            // 
            this.lblshuxuemax.AutoSize = true;
            this.lblshuxuemax.Location = new System.Drawing.Point(259, 69);
            this.lblshuxuemax.Name = "lblshuxuemax";
            this.lblshuxuemax.Size = new System.Drawing.Size(0, 12);
            this.lblshuxuemax.TabIndex = 43;
            // 
            // lblyuwenavg
            // 
            this.lblyuwenavg.AutoSize = true;
            this.lblyuwenavg.Location = new System.Drawing.Point(137, 197);
            this.lblyuwenavg.Name = "lblyuwenavg";
            this.lblyuwenavg.Size = new System.Drawing.Size(0, 12);
            this.lblyuwenavg.TabIndex = 40;
            // 
            // lblyuwenmin
            // 
            this.lblyuwenmin.AutoSize = true;
            this.lblyuwenmin.Location = new System.Drawing.Point(137, 130);
            this.lblyuwenmin.Name = "lblyuwenmin";
            this.lblyuwenmin.Size = new System.Drawing.Size(0, 12);
            this.lblyuwenmin.TabIndex = 41;
            // 
            // lblyuwenmax
            // 
            this.lblyuwenmax.AutoSize = true;
            this.lblyuwenmax.Location = new System.Drawing.Point(137, 69);
            this.lblyuwenmax.Name = "lblyuwenmax";
            this.lblyuwenmax.Size = new System.Drawing.Size(0, 12);
            this.lblyuwenmax.TabIndex = 42;
            // 
            // btncompute
            // 
            this.btncompute.Location = new System.Drawing.Point(304, 244);
            this.btncompute.Name = "btncompute";
            this.btncompute.Size = new System.Drawing.Size(80, 20);
            this.btncompute.TabIndex = 38;
            this.btncompute.Text = "计算";
            this.btncompute.UseVisualStyleBackColor = true;
            this.btncompute.Click += new System.EventHandler(this.btncompute_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(22, 198);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(41, 12);
            this.label8.TabIndex = 35;
            this.label8.Text = "平均分";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(22, 131);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(41, 12);
            this.label7.TabIndex = 36;
            this.label7.Text = "最低分";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(22, 69);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(41, 12);
            this.label6.TabIndex = 37;
            this.label6.Text = "最高分";
            // 
            // txttiyu
            // 
            this.txttiyu.Location = new System.Drawing.Point(606, 34);
            this.txttiyu.Name = "txttiyu";
            this.txttiyu.Size = new System.Drawing.Size(61, 21);
            this.txttiyu.TabIndex = 34;
            this.txttiyu.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txttiyu_KeyPress);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(567, 35);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(29, 12);
            this.label5.TabIndex = 33;
            this.label5.Text = "体育";
            // 
            // txtzhengzhi
            // 
            this.txtzhengzhi.Location = new System.Drawing.Point(488, 33);
            this.txtzhengzhi.Name = "txtzhengzhi";
            this.txtzhengzhi.Size = new System.Drawing.Size(61, 21);
            this.txtzhengzhi.TabIndex = 32;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(449, 34);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 31;
            this.label4.Text = "政治";
            // 
            // txtyingyu
            // 
            this.txtyingyu.Location = new System.Drawing.Point(364, 32);
            this.txtyingyu.Name = "txtyingyu";
            this.txtyingyu.Size = new System.Drawing.Size(61, 21);
            this.txtyingyu.TabIndex = 30;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(325, 33);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 29;
            this.label3.Text = "英语";
            // 
            // txtshuxue
            // 
            this.txtshuxue.Location = new System.Drawing.Point(239, 31);
            this.txtshuxue.Name = "txtshuxue";
            this.txtshuxue.Size = new System.Drawing.Size(61, 21);
            this.txtshuxue.TabIndex = 28;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(200, 32);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 27;
            this.label2.Text = "数学";
            // 
            // txtyuwen
            // 
            this.txtyuwen.Location = new System.Drawing.Point(117, 30);
            this.txtyuwen.Name = "txtyuwen";
            this.txtyuwen.Size = new System.Drawing.Size(61, 21);
            this.txtyuwen.TabIndex = 26;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(78, 31);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 25;
            this.label1.Text = "语文";
            // 
            // Form2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(747, 289);
            this.Controls.Add(this.lbltiyuavg);
            this.Controls.Add(this.lbltiyumin);
            this.Controls.Add(this.lbltiyumax);
            this.Controls.Add(this.lblzhengzhiavg);
            this.Controls.Add(this.lblzhengzhimin);
            this.Controls.Add(this.lblzhengzhimax);
            this.Controls.Add(this.lblyingyuavg);
            this.Controls.Add(this.lblyingyumin);
            this.Controls.Add(this.lblyingyumax);
            this.Controls.Add(this.lblshuxueavg);
            this.Controls.Add(this.lblshuxuemin);
            this.Controls.Add(this.lblshuxuemax);
            this.Controls.Add(this.lblyuwenavg);
            this.Controls.Add(this.lblyuwenmin);
            this.Controls.Add(this.lblyuwenmax);
            this.Controls.Add(this.btncompute);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txttiyu);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtzhengzhi);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtyingyu);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtshuxue);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtyuwen);
            this.Controls.Add(this.label1);
            this.Name = "Form2";
            this.Text = "多科成绩分析";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lbltiyuavg;
        private System.Windows.Forms.Label lbltiyumin;
        private System.Windows.Forms.Label lbltiyumax;
        private System.Windows.Forms.Label lblzhengzhiavg;
        private System.Windows.Forms.Label lblzhengzhimin;
        private System.Windows.Forms.Label lblzhengzhimax;
        private System.Windows.Forms.Label lblyingyuavg;
        private System.Windows.Forms.Label lblyingyumin;
        private System.Windows.Forms.Label lblyingyumax;
        private System.Windows.Forms.Label lblshuxueavg;
        private System.Windows.Forms.Label lblshuxuemin;
        private System.Windows.Forms.Label lblshuxuemax;
        private System.Windows.Forms.Label lblyuwenavg;
        private System.Windows.Forms.Label lblyuwenmin;
        private System.Windows.Forms.Label lblyuwenmax;
        private System.Windows.Forms.Button btncompute;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txttiyu;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtzhengzhi;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtyingyu;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtshuxue;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtyuwen;
        private System.Windows.Forms.Label label1;
    }
}
