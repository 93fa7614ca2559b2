namespace eyeshield_3._0
{
    partial class Form_Register
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button button_PasteSn;
        private System.Windows.Forms.Button button_CopyMachineCode;
        private System.Windows.Forms.Label label_PasteSn;
        private System.Windows.Forms.Label label_MachineCode;
        private System.Windows.Forms.Button button_Register;
        private System.Windows.Forms.TextBox textBox_PasteSn;
        private System.Windows.Forms.TextBox textBox_MachineCode;
        private System.Windows.Forms.Button button_115;
        private System.Windows.Forms.Button button_TB;
        private System.Windows.Forms.Button button_WW;
        private System.Windows.Forms.Button button_QQ;
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Register));
            this.button_PasteSn = new System.Windows.Forms.Button();
            this.button_CopyMachineCode = new System.Windows.Forms.Button();
            this.label_PasteSn = new System.Windows.Forms.Label();
            this.label_MachineCode = new System.Windows.Forms.Label();
            this.button_Register = new System.Windows.Forms.Button();
            this.textBox_PasteSn = new System.Windows.Forms.TextBox();
            this.textBox_MachineCode = new System.Windows.Forms.TextBox();
            this.button_115 = new System.Windows.Forms.Button();
            this.button_TB = new System.Windows.Forms.Button();
            this.button_WW = new System.Windows.Forms.Button();
            this.button_QQ = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // button_PasteSn
            // 
            this.button_PasteSn.Location = new System.Drawing.Point(490, 44);
            this.button_PasteSn.Name = "button_PasteSn";
            this.button_PasteSn.Size = new System.Drawing.Size(75, 23);
            this.button_PasteSn.TabIndex = 22;
            this.button_PasteSn.Text = "粘贴注册码";
            this.button_PasteSn.UseVisualStyleBackColor = true;
            this.button_PasteSn.Click += new System.EventHandler(this.button_PasteSn_Click);
            // 
            // button_CopyMachineCode
            // 
            this.button_CopyMachineCode.Location = new System.Drawing.Point(490, 11);
            this.button_CopyMachineCode.Name = "button_CopyMachineCode";
            this.button_CopyMachineCode.Size = new System.Drawing.Size(75, 23);
            this.button_CopyMachineCode.TabIndex = 21;
            this.button_CopyMachineCode.Text = "复制机器码";
            this.button_CopyMachineCode.UseVisualStyleBackColor = true;
            this.button_CopyMachineCode.Click += new System.EventHandler(this.button_CopyMachineCode_Click_1);
            // 
            // label_PasteSn
            // 
            this.label_PasteSn.AutoSize = true;
            this.label_PasteSn.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_PasteSn.Location = new System.Drawing.Point(20, 47);
            this.label_PasteSn.Name = "label_PasteSn";
            this.label_PasteSn.Size = new System.Drawing.Size(59, 16);
            this.label_PasteSn.TabIndex = 20;
            this.label_PasteSn.Text = "注册码";
            // 
            // label_MachineCode
            // 
            this.label_MachineCode.AutoSize = true;
            this.label_MachineCode.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_MachineCode.Location = new System.Drawing.Point(20, 14);
            this.label_MachineCode.Name = "label_MachineCode";
            this.label_MachineCode.Size = new System.Drawing.Size(59, 16);
            this.label_MachineCode.TabIndex = 19;
            this.label_MachineCode.Text = "机器码";
            // 
            // button_Register
            // 
            this.button_Register.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button_Register.Location = new System.Drawing.Point(490, 81);
            this.button_Register.Name = "button_Register";
            this.button_Register.Size = new System.Drawing.Size(75, 30);
            this.button_Register.TabIndex = 18;
            this.button_Register.Text = "注册";
            this.button_Register.UseVisualStyleBackColor = true;
            this.button_Register.Click += new System.EventHandler(this.button_Register_Click);
            // 
            // textBox_PasteSn
            // 
            this.textBox_PasteSn.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_PasteSn.Location = new System.Drawing.Point(85, 44);
            this.textBox_PasteSn.Name = "textBox_PasteSn";
            this.textBox_PasteSn.Size = new System.Drawing.Size(384, 23);
            this.textBox_PasteSn.TabIndex = 16;
            // 
            // textBox_MachineCode
            // 
            this.textBox_MachineCode.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox_MachineCode.Location = new System.Drawing.Point(85, 11);
            this.textBox_MachineCode.Name = "textBox_MachineCode";
            this.textBox_MachineCode.Size = new System.Drawing.Size(384, 23);
            this.textBox_MachineCode.TabIndex = 17;
            // 
            // button_115
            // 
            this.button_115.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_115.BackgroundImage")));
            this.button_115.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.button_115.Location = new System.Drawing.Point(52, 85);
            this.button_115.Name = "button_115";
            this.button_115.Size = new System.Drawing.Size(127, 26);
            this.button_115.TabIndex = 34;
            this.button_115.UseVisualStyleBackColor = true;
            this.button_115.Click += new System.EventHandler(this.button_115_Click);
            // 
            // button_TB
            // 
            this.button_TB.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_TB.BackgroundImage")));
            this.button_TB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.button_TB.Location = new System.Drawing.Point(385, 85);
            this.button_TB.Name = "button_TB";
            this.button_TB.Size = new System.Drawing.Size(83, 26);
            this.button_TB.TabIndex = 33;
            this.button_TB.UseVisualStyleBackColor = true;
            this.button_TB.Click += new System.EventHandler(this.button_TB_Click_1);
            // 
            // button_WW
            // 
            this.button_WW.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_WW.BackgroundImage")));
            this.button_WW.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.button_WW.Location = new System.Drawing.Point(185, 85);
            this.button_WW.Name = "button_WW";
            this.button_WW.Size = new System.Drawing.Size(85, 26);
            this.button_WW.TabIndex = 32;
            this.button_WW.UseVisualStyleBackColor = true;
            this.button_WW.Click += new System.EventHandler(this.button_WW_Click_1);
            // 
            // button_QQ
            // 
            this.button_QQ.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_QQ.BackgroundImage")));
            this.button_QQ.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.button_QQ.Location = new System.Drawing.Point(276, 85);
            this.button_QQ.Name = "button_QQ";
            this.button_QQ.Size = new System.Drawing.Size(103, 26);
            this.button_QQ.TabIndex = 31;
            this.button_QQ.UseVisualStyleBackColor = true;
            this.button_QQ.Click += new System.EventHandler(this.button_QQ_Click_1);
            // 
            // Form_Register
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 122);
            this.Controls.Add(this.button_115);
            this.Controls.Add(this.button_TB);
            this.Controls.Add(this.button_WW);
            this.Controls.Add(this.button_QQ);
            this.Controls.Add(this.button_PasteSn);
            this.Controls.Add(this.button_CopyMachineCode);
            this.Controls.Add(this.label_PasteSn);
            this.Controls.Add(this.label_MachineCode);
            this.Controls.Add(this.button_Register);
            this.Controls.Add(this.textBox_PasteSn);
            this.Controls.Add(this.textBox_MachineCode);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximumSize = new System.Drawing.Size(600, 160);
            this.MinimumSize = new System.Drawing.Size(600, 160);
            this.Name = "Form_Register";
            this.Text = "Form_Register";
            this.Load += new System.EventHandler(this.Form_Register_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
