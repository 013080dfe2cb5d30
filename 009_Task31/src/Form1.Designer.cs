namespace Task3_1
{
    partial class Form1
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.LblFirstNum = new System.Windows.Forms.Label();
            this.TxtFirstNum = new System.Windows.Forms.TextBox();
            this.BtnAdd = new System.Windows.Forms.Button();
            this.LblResult = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // LblFirstNum
            // 
            this.LblFirstNum.AutoSize = true;
            this.LblFirstNum.Location = new System.Drawing.Point(35, 77);
            this.LblFirstNum.Name = "LblFirstNum";
            this.LblFirstNum.Size = new System.Drawing.Size(113, 12);
            this.LblFirstNum.TabIndex = 0;
            this.LblFirstNum.Text = "请输入摄氏温度值：";
            // 
            // TxtFirstNum
            // 
            this.TxtFirstNum.Location = new System.Drawing.Point(154, 74);
            this.TxtFirstNum.Name = "TxtFirstNum";
            this.TxtFirstNum.Size = new System.Drawing.Size(100, 21);
            this.TxtFirstNum.TabIndex = 2;
            this.TxtFirstNum.TextChanged += new System.EventHandler(this.TxtFirstNum_TextChanged);
            // 
            // BtnAdd
            // 
            this.BtnAdd.Location = new System.Drawing.Point(276, 118);
            this.BtnAdd.Name = "BtnAdd";
            this.BtnAdd.Size = new System.Drawing.Size(68, 23);
            this.BtnAdd.TabIndex = 4;
            this.BtnAdd.Text = "转换";
            this.BtnAdd.UseVisualStyleBackColor = true;
            this.BtnAdd.Click += new System.EventHandler(this.BtnAdd_Click);
            // 
            // LblResult
            // 
            this.LblResult.AutoSize = true;
            this.LblResult.Location = new System.Drawing.Point(35, 200);
            this.LblResult.Name = "LblResult";
            this.LblResult.Size = new System.Drawing.Size(113, 12);
            this.LblResult.TabIndex = 5;
            this.LblResult.Text = "对应的华氏温度为：";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(402, 290);
            this.Controls.Add(this.LblResult);
            this.Controls.Add(this.BtnAdd);
            this.Controls.Add(this.TxtFirstNum);
            this.Controls.Add(this.LblFirstNum);
            this.Name = "Form1";
            this.Text = "简单的整数计算器 ";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion


    }
}
