/*
 * Lets the user pick a district, then a station in it, and loads that station's record into the
 * main form. Load fills the districts from the shared Data instance. Changing the district
 * rebuilds the station list. The button passes the matching record's index to main. Each step acts
 * only when tab is "区域站信息".
 */
using 区域气象站数据管理系统.Model;
using System;
using System.Linq;
using System.Windows.Forms;

namespace 区域气象站数据管理系统
{
    public partial class Find : Form
    {
        Main main;
        String tab;
        public Find(Main main, String tab)
        {
            InitializeComponent();
            this.main = main;
            this.tab = tab;
        }

        private void 读取_Click(object sender, EventArgs e)
        {
            Data data =Data.Instance;
            
            if (tab == "区域站信息")
            {
                int 选中站号;
                // An empty station box fails to parse, so the click does nothing.
                if (!int.TryParse(站号.Text, out 选中站号))
                    return;
                for (int i = 0; i < data.区域站信息.Count; i++)
                {
                    if (选中站号 == data.区域站信息[i].站号)
                    {
                        // Passes the list position rather than the station number.
                        main.Set区域站信息(i);
                        MessageBox.Show("信息读取成功","成功");
                        this.Close();
                    }
                }
            }
        }

        private void Find_Load(object sender, EventArgs e)
        {
            Data data = Data.Instance;
            if (tab == "区域站信息")
            {
                foreach (区域站信息 i in data.区域站信息)
                {
                    // Skips repeats so each district appears once, however many stations share it.
                    if (!区划.Items.Contains(i.区划))
                        区划.Items.Add(i.区划);
                }
            }
        }

        private void 区划_TextChanged(object sender, EventArgs e)
        {
            Data data = Data.Instance;
            // Clearing first keeps the previous district's stations and selection from carrying
            // over.
            站号.Items.Clear();
            站号.Text = "";
            if (tab == "区域站信息")
            {
                foreach (区域站信息 i in data.区域站信息)
                {
                    if (i.区划 == 区划.Text)
                        站号.Items.Add(i.站号);
                }
            }
        }
    }
}
