using 区域气象站数据管理系统.Model;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace 区域气象站数据管理系统
{
    public partial class Main : Form
    {
        区域站信息 当前站;

        public Main()
        {
            InitializeComponent();
            foreach (观测项目 项 in Enum.GetValues(typeof(观测项目)))
                观测要素.Rows[观测要素.Rows.Add()].HeaderCell.Value = 项.ToString();
        }

        private void Main_Load(object sender, EventArgs e)
        {
            Data.Instance.Sync区域站信息(this);
        }

        /// <summary>
        /// Shows station index of Data.Instance.区域站信息 and keeps it as the current station; an index
        /// past the list (a new database) leaves the fields empty.
        /// </summary>
        public void Set区域站信息(int index)
        {
            List<区域站信息> list = Data.Instance.区域站信息;
            当前站 = index < list.Count ? list[index] : null;
            区域站信息 显示 = 当前站 ?? new 区域站信息 { 观测要素 = new List<Model.观测要素>(new Model.观测要素[观测要素.Rows.Count]) };
            站号.Text = 当前站 == null ? "" : 显示.站号.ToString();
            区划.Text = 显示.区划;
            站名.Text = 显示.站名;
            建设时间.Text = 显示.建设时间;
            站点地址.Text = 显示.站点地址;
            for (int i = 0; i < 观测要素.Rows.Count; i++)
            {
                Model.观测要素 要素 = 显示.观测要素[i];
                观测要素.Rows[i].SetValues(要素.是否观测 == 1, 要素.传感器类型, 要素.检查项目, 要素.生产厂家);
            }
        }

        private void 查找_Click(object sender, EventArgs e)
        {
            new Find(this, "区域站信息").ShowDialog();
        }

        private void 查询_Click(object sender, EventArgs e)
        {
            new Query().Show();
        }
    }
}
