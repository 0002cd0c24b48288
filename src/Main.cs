/*
 * Shows one station from the shared Data.Instance.区域站信息 list at a time and collects edits without
 * writing them: 新增, 修改 and 删除 change the in-memory list and queue the station in
 * Actions.Instance.toAdd, toModify or toDelete, and only 保存 hands those queues to SaveAllActions.
 * The constructor must build the grid rows before any station is shown, because Set区域站信息 and 写入
 * match row i to element i of a station's 观测要素 list. 当前站 links the shown fields to the list entry
 * that 修改 and 删除 act on.
 */
using 区域气象站数据管理系统.Control;
using 区域气象站数据管理系统.Model;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace 区域气象站数据管理系统
{
    public partial class Main : Form
    {
        /// <summary>
        /// The same object that sits in Data.Instance.区域站信息, so 修改 changes the list entry in place;
        /// null when no station is shown.
        /// </summary>
        区域站信息 当前站;

        public Main()
        {
            InitializeComponent();
            // One row per 观测项目 value, in enum order, so row i lines up with element i of a
            // station's 观测要素 list.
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
            // With no current station, a blank record sized to the grid stands in, so the loop
            // below has an entry for every row.
            区域站信息 显示 = 当前站 ?? new 区域站信息 { 观测要素 = new List<Model.观测要素>(new Model.观测要素[观测要素.Rows.Count]) };
            // 站号 is a number, so the blank record would print 0; the check shows an empty box
            // instead.
            站号.Text = 当前站 == null ? "" : 显示.站号.ToString();
            区划.Text = 显示.区划;
            站名.Text = 显示.站名;
            建设时间.Text = 显示.建设时间;
            站点地址.Text = 显示.站点地址;
            for (int i = 0; i < 观测要素.Rows.Count; i++)
            {
                Model.观测要素 要素 = 显示.观测要素[i];
                // The box is ticked only when 是否观测 is exactly 1.
                观测要素.Rows[i].SetValues(要素.是否观测 == 1, 要素.传感器类型, 要素.检查项目, 要素.生产厂家);
            }
        }

        /// <summary>
        /// Writes the fields, but 站号, which is the key, and the 观测要素 grid into info.
        /// </summary>
        private void 写入(区域站信息 info)
        {
            // Commits a cell still being edited; otherwise its last typed value would not yet be
            // in Cell.Value.
            观测要素.EndEdit();
            info.区划 = 区划.Text;
            info.站名 = 站名.Text;
            info.建设时间 = 建设时间.Text;
            info.站点地址 = 站点地址.Text;
            // Rebuilt from the grid each time; an unticked or empty box becomes 0 and an empty
            // text cell becomes an empty string.
            info.观测要素 = new List<Model.观测要素>();
            foreach (DataGridViewRow row in 观测要素.Rows)
            {
                info.观测要素.Add(new Model.观测要素
                {
                    是否观测 = Convert.ToInt32(row.Cells[0].Value),
                    传感器类型 = Convert.ToString(row.Cells[1].Value),
                    检查项目 = Convert.ToString(row.Cells[2].Value),
                    生产厂家 = Convert.ToString(row.Cells[3].Value)
                });
            }
        }

        private void 新增_Click(object sender, EventArgs e)
        {
            int 新站号;
            // Text such as "57a01" fails here, so nothing is added or queued.
            if (!int.TryParse(站号.Text, out 新站号))
            {
                MessageBox.Show("站号须为数字", "错误");
                return;
            }
            区域站信息 info = new 区域站信息 { 站号 = 新站号 };
            写入(info);
            Data.Instance.区域站信息.Add(info);
            Actions.Instance.toAdd.AddLast(info);
            // The new station is last in the list, so this index shows it as the current station.
            Set区域站信息(Data.Instance.区域站信息.Count - 1);
        }

        private void 修改_Click(object sender, EventArgs e)
        {
            if (当前站 == null)
                return;
            // 站号 is not written, so a number typed into that box is dropped: with 57009 shown,
            // typing 1 and clicking 修改 still shows 57009.
            写入(当前站);
            Actions.Instance.toModify.AddLast(当前站);
            Set区域站信息(Data.Instance.区域站信息.IndexOf(当前站));
        }

        private void 删除_Click(object sender, EventArgs e)
        {
            if (当前站 == null)
                return;
            Data.Instance.区域站信息.Remove(当前站);
            Actions.Instance.toDelete.AddLast(当前站);
            // Shows the first remaining station, or blank fields once the list is empty.
            Set区域站信息(0);
        }

        private void 保存_Click(object sender, EventArgs e)
        {
            Actions.Instance.SaveAllActions();
            // Shown once SaveAllActions returns, whatever it did.
            MessageBox.Show("保存成功", "成功");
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
