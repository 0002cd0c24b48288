namespace 区域气象站数据管理系统
{
    partial class Find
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
            this.区划 = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.站号 = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.读取 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // 区划
            // 
            this.区划.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.区划.FormattingEnabled = true;
            this.区划.Location = new System.Drawing.Point(15, 29);
            this.区划.Name = "区划";
            this.区划.Size = new System.Drawing.Size(121, 24);
            this.区划.TabIndex = 0;
            this.区划.SelectedIndexChanged += new System.EventHandler(this.区划_TextChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(36, 17);
            this.label1.TabIndex = 1;
            this.label1.Text = "区划";
            // 
            // 站号
            // 
            this.站号.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.站号.FormattingEnabled = true;
            this.站号.Location = new System.Drawing.Point(142, 29);
            this.站号.Name = "站号";
            this.站号.Size = new System.Drawing.Size(121, 24);
            this.站号.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(139, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(36, 17);
            this.label2.TabIndex = 3;
            this.label2.Text = "站号";
            // 
            // 读取
            // 
            this.读取.Location = new System.Drawing.Point(269, 30);
            this.读取.Name = "读取";
            this.读取.Size = new System.Drawing.Size(92, 23);
            this.读取.TabIndex = 4;
            this.读取.Text = "读取";
            this.读取.UseVisualStyleBackColor = true;
            this.读取.Click += new System.EventHandler(this.读取_Click);
            // 
            // Find
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(373, 69);
            this.Controls.Add(this.读取);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.站号);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.区划);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Find";
            this.ShowIcon = false;
            this.Text = "查找";
            this.Load += new System.EventHandler(this.Find_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ComboBox 区划;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox 站号;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button 读取;
    }
}
