namespace 区域气象站数据管理系统 {
    partial class Query {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.记录1 = new System.Windows.Forms.RadioButton();
            this.记录2 = new System.Windows.Forms.RadioButton();
            this.记录3 = new System.Windows.Forms.RadioButton();
            this.记录4 = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.区划列表 = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.结果列表 = new System.Windows.Forms.ListView();
            this.查询 = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.站号列表 = new System.Windows.Forms.ComboBox();
            this.开始时间 = new System.Windows.Forms.DateTimePicker();
            this.结束时间 = new System.Windows.Forms.DateTimePicker();
            this.站号 = new System.Windows.Forms.ColumnHeader();
            this.区划 = new System.Windows.Forms.ColumnHeader();
            this.时间 = new System.Windows.Forms.ColumnHeader();
            this.结果数量 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // 记录1
            // 
            this.记录1.AutoSize = true;
            this.记录1.Checked = true;
            this.记录1.Location = new System.Drawing.Point(12, 12);
            this.记录1.Name = "记录1";
            this.记录1.Size = new System.Drawing.Size(99, 21);
            this.记录1.TabIndex = 0;
            this.记录1.TabStop = true;
            this.记录1.Text = "区域站信息";
            this.记录1.UseVisualStyleBackColor = true;
            // 
            // 记录2
            // 
            this.记录2.AutoSize = true;
            this.记录2.Location = new System.Drawing.Point(12, 39);
            this.记录2.Name = "记录2";
            this.记录2.Size = new System.Drawing.Size(85, 21);
            this.记录2.TabIndex = 1;
            this.记录2.Text = "维护记录";
            this.记录2.UseVisualStyleBackColor = true;
            // 
            // 记录3
            // 
            this.记录3.AutoSize = true;
            this.记录3.Location = new System.Drawing.Point(12, 66);
            this.记录3.Name = "记录3";
            this.记录3.Size = new System.Drawing.Size(85, 21);
            this.记录3.TabIndex = 2;
            this.记录3.Text = "维修记录";
            this.记录3.UseVisualStyleBackColor = true;
            // 
            // 记录4
            // 
            this.记录4.AutoSize = true;
            this.记录4.Location = new System.Drawing.Point(12, 93);
            this.记录4.Name = "记录4";
            this.记录4.Size = new System.Drawing.Size(85, 21);
            this.记录4.TabIndex = 3;
            this.记录4.Text = "雨量记录";
            this.记录4.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(167, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(64, 17);
            this.label1.TabIndex = 5;
            this.label1.Text = "开始时间";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(167, 43);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(64, 17);
            this.label2.TabIndex = 6;
            this.label2.Text = "结束时间";
            // 
            // 区划列表
            // 
            this.区划列表.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.区划列表.FormattingEnabled = true;
            this.区划列表.Location = new System.Drawing.Point(237, 66);
            this.区划列表.Name = "区划列表";
            this.区划列表.Size = new System.Drawing.Size(233, 24);
            this.区划列表.TabIndex = 8;
            this.区划列表.SelectedIndexChanged += new System.EventHandler(this.区划列表_TextChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(167, 73);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(36, 17);
            this.label3.TabIndex = 9;
            this.label3.Text = "区划";
            // 
            // 结果列表
            // 
            this.结果列表.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.区划,
            this.站号,
            this.时间});
            this.结果列表.Location = new System.Drawing.Point(12, 171);
            this.结果列表.Name = "结果列表";
            this.结果列表.Size = new System.Drawing.Size(458, 570);
            this.结果列表.TabIndex = 10;
            this.结果列表.UseCompatibleStateImageBehavior = false;
            this.结果列表.View = System.Windows.Forms.View.Details;
            // 
            // 查询
            // 
            this.查询.Location = new System.Drawing.Point(395, 126);
            this.查询.Name = "查询";
            this.查询.Size = new System.Drawing.Size(75, 39);
            this.查询.TabIndex = 11;
            this.查询.Text = "查询";
            this.查询.UseVisualStyleBackColor = true;
            this.查询.Click += new System.EventHandler(this.查询_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(167, 103);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(36, 17);
            this.label4.TabIndex = 13;
            this.label4.Text = "站号";
            // 
            // 站号列表
            // 
            this.站号列表.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.站号列表.FormattingEnabled = true;
            this.站号列表.Location = new System.Drawing.Point(237, 96);
            this.站号列表.Name = "站号列表";
            this.站号列表.Size = new System.Drawing.Size(233, 24);
            this.站号列表.TabIndex = 12;
            // 
            // 开始时间
            // 
            this.开始时间.CustomFormat = "yyyy-MM-dd HH:mm";
            this.开始时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.开始时间.Location = new System.Drawing.Point(237, 9);
            this.开始时间.MaxDate = new System.DateTime(2050, 12, 31, 0, 0, 0, 0);
            this.开始时间.MinDate = new System.DateTime(2015, 1, 1, 0, 0, 0, 0);
            this.开始时间.Name = "开始时间";
            this.开始时间.Size = new System.Drawing.Size(233, 22);
            this.开始时间.TabIndex = 40;
            this.开始时间.Value = new System.DateTime(2015, 1, 1, 0, 0, 0, 0);
            // 
            // 结束时间
            // 
            this.结束时间.CustomFormat = "yyyy-MM-dd HH:mm";
            this.结束时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.结束时间.Location = new System.Drawing.Point(237, 39);
            this.结束时间.MaxDate = new System.DateTime(2050, 12, 31, 0, 0, 0, 0);
            this.结束时间.MinDate = new System.DateTime(2015, 1, 1, 0, 0, 0, 0);
            this.结束时间.Name = "结束时间";
            this.结束时间.Size = new System.Drawing.Size(233, 22);
            this.结束时间.TabIndex = 41;
            this.结束时间.Value = new System.DateTime(2015, 1, 1, 0, 0, 0, 0);
            // 
            // 站号
            // 
            this.站号.Text = "站号";
            // 
            // 区划
            // 
            this.区划.Text = "区划";
            // 
            // 时间
            // 
            this.时间.Text = "时间";
            this.时间.Width = 332;
            // 
            // 结果数量
            // 
            this.结果数量.AutoSize = true;
            this.结果数量.Location = new System.Drawing.Point(12, 148);
            this.结果数量.Name = "结果数量";
            this.结果数量.Size = new System.Drawing.Size(83, 17);
            this.结果数量.TabIndex = 42;
            this.结果数量.Text = "结果数量： 0";
            // 
            // Query
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(482, 753);
            this.Controls.Add(this.结果数量);
            this.Controls.Add(this.结束时间);
            this.Controls.Add(this.开始时间);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.站号列表);
            this.Controls.Add(this.查询);
            this.Controls.Add(this.结果列表);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.区划列表);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.记录4);
            this.Controls.Add(this.记录3);
            this.Controls.Add(this.记录2);
            this.Controls.Add(this.记录1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Query";
            this.ShowIcon = false;
            this.Text = "查询";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.Query_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.RadioButton 记录1;
        private System.Windows.Forms.RadioButton 记录2;
        private System.Windows.Forms.RadioButton 记录3;
        private System.Windows.Forms.RadioButton 记录4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox 区划列表;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ListView 结果列表;
        private System.Windows.Forms.Button 查询;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox 站号列表;
        private System.Windows.Forms.DateTimePicker 开始时间;
        private System.Windows.Forms.DateTimePicker 结束时间;
        private System.Windows.Forms.ColumnHeader 站号;
        private System.Windows.Forms.ColumnHeader 时间;
        private System.Windows.Forms.ColumnHeader 区划;
        private System.Windows.Forms.Label 结果数量;
    }
}
