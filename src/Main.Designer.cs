namespace 区域气象站数据管理系统
{
    partial class Main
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
            this.label1 = new System.Windows.Forms.Label();
            this.站号 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.区划 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.站名 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.建设时间 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.站点地址 = new System.Windows.Forms.TextBox();
            this.观测要素 = new System.Windows.Forms.DataGridView();
            this.是否观测 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.传感器类型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.检查项目 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生产厂家 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.查找 = new System.Windows.Forms.Button();
            this.查询 = new System.Windows.Forms.Button();
            this.新增 = new System.Windows.Forms.Button();
            this.修改 = new System.Windows.Forms.Button();
            this.删除 = new System.Windows.Forms.Button();
            this.保存 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.观测要素)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(36, 17);
            this.label1.TabIndex = 0;
            this.label1.Text = "站号";
            // 
            // 站号
            // 
            this.站号.Location = new System.Drawing.Point(90, 12);
            this.站号.Name = "站号";
            this.站号.Size = new System.Drawing.Size(300, 22);
            this.站号.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 45);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(36, 17);
            this.label2.TabIndex = 2;
            this.label2.Text = "区划";
            // 
            // 区划
            // 
            this.区划.Location = new System.Drawing.Point(90, 42);
            this.区划.Name = "区划";
            this.区划.Size = new System.Drawing.Size(300, 22);
            this.区划.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 75);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(36, 17);
            this.label3.TabIndex = 4;
            this.label3.Text = "站名";
            // 
            // 站名
            // 
            this.站名.Location = new System.Drawing.Point(90, 72);
            this.站名.Name = "站名";
            this.站名.Size = new System.Drawing.Size(300, 22);
            this.站名.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 105);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(64, 17);
            this.label4.TabIndex = 6;
            this.label4.Text = "建设时间";
            // 
            // 建设时间
            // 
            this.建设时间.Location = new System.Drawing.Point(90, 102);
            this.建设时间.Name = "建设时间";
            this.建设时间.Size = new System.Drawing.Size(300, 22);
            this.建设时间.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 135);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(64, 17);
            this.label5.TabIndex = 8;
            this.label5.Text = "站点地址";
            // 
            // 站点地址
            // 
            this.站点地址.Location = new System.Drawing.Point(90, 132);
            this.站点地址.Name = "站点地址";
            this.站点地址.Size = new System.Drawing.Size(300, 22);
            this.站点地址.TabIndex = 9;
            // 
            // 观测要素
            // 
            this.观测要素.AllowUserToAddRows = false;
            this.观测要素.AllowUserToDeleteRows = false;
            this.观测要素.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.观测要素.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.是否观测,
            this.传感器类型,
            this.检查项目,
            this.生产厂家});
            this.观测要素.Location = new System.Drawing.Point(12, 200);
            this.观测要素.Name = "观测要素";
            this.观测要素.RowHeadersWidth = 70;
            this.观测要素.Size = new System.Drawing.Size(496, 190);
            this.观测要素.TabIndex = 10;
            // 
            // 是否观测
            // 
            this.是否观测.HeaderText = "是否观测";
            this.是否观测.Name = "是否观测";
            // 
            // 传感器类型
            // 
            this.传感器类型.HeaderText = "传感器类型";
            this.传感器类型.Name = "传感器类型";
            // 
            // 检查项目
            // 
            this.检查项目.HeaderText = "检查项目";
            this.检查项目.Name = "检查项目";
            // 
            // 生产厂家
            // 
            this.生产厂家.HeaderText = "生产厂家";
            this.生产厂家.Name = "生产厂家";
            // 
            // 查找
            // 
            this.查找.Location = new System.Drawing.Point(416, 12);
            this.查找.Name = "查找";
            this.查找.Size = new System.Drawing.Size(92, 30);
            this.查找.TabIndex = 11;
            this.查找.Text = "查找";
            this.查找.UseVisualStyleBackColor = true;
            this.查找.Click += new System.EventHandler(this.查找_Click);
            // 
            // 查询
            // 
            this.查询.Location = new System.Drawing.Point(416, 48);
            this.查询.Name = "查询";
            this.查询.Size = new System.Drawing.Size(92, 30);
            this.查询.TabIndex = 12;
            this.查询.Text = "查询";
            this.查询.UseVisualStyleBackColor = true;
            this.查询.Click += new System.EventHandler(this.查询_Click);
            // 
            // 新增
            // 
            this.新增.Location = new System.Drawing.Point(90, 162);
            this.新增.Name = "新增";
            this.新增.Size = new System.Drawing.Size(92, 30);
            this.新增.TabIndex = 13;
            this.新增.Text = "新增";
            this.新增.UseVisualStyleBackColor = true;
            this.新增.Click += new System.EventHandler(this.新增_Click);
            // 
            // 修改
            // 
            this.修改.Location = new System.Drawing.Point(190, 162);
            this.修改.Name = "修改";
            this.修改.Size = new System.Drawing.Size(92, 30);
            this.修改.TabIndex = 14;
            this.修改.Text = "修改";
            this.修改.UseVisualStyleBackColor = true;
            this.修改.Click += new System.EventHandler(this.修改_Click);
            // 
            // 删除
            // 
            this.删除.Location = new System.Drawing.Point(290, 162);
            this.删除.Name = "删除";
            this.删除.Size = new System.Drawing.Size(92, 30);
            this.删除.TabIndex = 15;
            this.删除.Text = "删除";
            this.删除.UseVisualStyleBackColor = true;
            this.删除.Click += new System.EventHandler(this.删除_Click);
            // 
            // 保存
            // 
            this.保存.Location = new System.Drawing.Point(416, 162);
            this.保存.Name = "保存";
            this.保存.Size = new System.Drawing.Size(92, 30);
            this.保存.TabIndex = 16;
            this.保存.Text = "保存";
            this.保存.UseVisualStyleBackColor = true;
            this.保存.Click += new System.EventHandler(this.保存_Click);
            // 
            // Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(520, 402);
            this.Controls.Add(this.保存);
            this.Controls.Add(this.删除);
            this.Controls.Add(this.修改);
            this.Controls.Add(this.新增);
            this.Controls.Add(this.查询);
            this.Controls.Add(this.查找);
            this.Controls.Add(this.观测要素);
            this.Controls.Add(this.站点地址);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.建设时间);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.站名);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.区划);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.站号);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Main";
            this.ShowIcon = false;
            this.Text = "区域气象站数据管理系统";
            this.Load += new System.EventHandler(this.Main_Load);
            ((System.ComponentModel.ISupportInitialize)(this.观测要素)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox 站号;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox 区划;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox 站名;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox 建设时间;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox 站点地址;
        private System.Windows.Forms.DataGridView 观测要素;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 是否观测;
        private System.Windows.Forms.DataGridViewTextBoxColumn 传感器类型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 检查项目;
        private System.Windows.Forms.DataGridViewTextBoxColumn 生产厂家;
        private System.Windows.Forms.Button 查找;
        private System.Windows.Forms.Button 查询;
        private System.Windows.Forms.Button 新增;
        private System.Windows.Forms.Button 修改;
        private System.Windows.Forms.Button 删除;
        private System.Windows.Forms.Button 保存;
    }
}
