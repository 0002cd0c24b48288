/*
 * Searches the records already loaded in Data and lists the matches. Loading the form fills the
 * region list, choosing a region fills the station list, and the query button keeps the stations
 * whose 建设时间 falls within the chosen time range. A result count is shown below the list.
 */
using System;
using System.Windows.Forms;
using 区域气象站数据管理系统.Model;
namespace 区域气象站数据管理系统 {
    public partial class Query : Form {
        public Query() {
            InitializeComponent();
        }

        private void 查询_Click(object sender, EventArgs e) {
            if(区划列表.Text == "" || 站号列表.Text == "") {
                MessageBox.Show("请输入区划以及站号", "错误");
                return;
            }
            结果列表.Items.Clear();

            // The pickers show "yyyy-MM-dd HH:mm", which Convert.ToDateTime parses under the
            // current culture.
            DateTime start = Convert.ToDateTime(开始时间.Text);
            DateTime end = Convert.ToDateTime(结束时间.Text);

            Data data = Data.Instance;

            // 区域站*****************************
            if(记录1.Checked) {
                foreach(区域站信息 row in data.区域站信息) {
                    // A 建设时间 that cannot be parsed throws FormatException here and ends the
                    // search.
                    DateTime time = Convert.ToDateTime(row.建设时间);
                    // Both ends are inclusive. With start and end both set to 2015-01-01 00:00,
                    // only a station built at exactly that minute matches.
                    if (DateTime.Compare(start, time) <= 0 && DateTime.Compare(end, time) >= 0 ) {
                        // The station list holds int items, so its Text is the number's string
                        // form and is compared as text.
                        if(row.站号.ToString() == 站号列表.Text && row.区划 == 区划列表.Text) {
                            ListViewItem item = new ListViewItem();
                            item.Text = row.区划;
                            item.SubItems.Add(row.站号.ToString());
                            item.SubItems.Add(row.建设时间);
                            结果列表.Items.Add(item);
                        }
                    }
                }
            }

            结果数量.Text = "结果数量： " + 结果列表.Items.Count;
        }

        /// <summary>
        /// Only the station-information option fills the region list, with each region once.
        /// </summary>
        private void Query_Load(object sender, EventArgs e) {
            Data data = Data.Instance;
            // 地区站信息
            if (记录1.Checked) {
                foreach(区域站信息 row in data.区域站信息) {
                    if(!区划列表.Items.Contains(row.区划)) {
                        区划列表.Items.Add(row.区划);
                    }
                }
            }
        }

        private void 区划列表_TextChanged(object sender, EventArgs e) {
            Data data = Data.Instance;
            // Clearing both the items and the text stops a station from the previous region
            // staying selected with the new one.
            站号列表.Items.Clear();
            站号列表.Text = "";
            if (记录1.Checked) {
                foreach (区域站信息 row in data.区域站信息) {
                    if(row.区划 == 区划列表.Text) {
                        站号列表.Items.Add(row.站号);
                    }
                }
            }
        }
    }
}
