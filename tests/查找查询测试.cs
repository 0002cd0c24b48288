/*
 * Runs the Find and Query windows over three stations, two of them in 西城区, with the Main form
 * open. Find must narrow 站号 to the chosen 区划 and load the chosen station into Main. Query must
 * keep only stations whose 建设时间 falls between the two dates, and must show an error when no 区划 is
 * chosen.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using 区域气象站数据管理系统;

namespace Tests
{
    public class 查找查询测试
    {
        static Main 打开主窗口()
        {
            测试库.建库(测试库.站(57001, "西城区", "2020-01-01 00:00"), 测试库.站(57002, "东城区", "2020-06-01 00:00"), 测试库.站(57003, "西城区", "2021-06-01 00:00"));
            var main = new Main();
            main.Show();
            return main;
        }

        [Fact]
        public void 查找按区划选站读入主窗口()
        {
            using (Main main = 打开主窗口())
            using (var find = new Find(main, "区域站信息"))
            {
                find.Show();
                ComboBox 区划 = 测试库.控件<ComboBox>(find, "区划"), 站号 = 测试库.控件<ComboBox>(find, "站号");
                区划.SelectedIndex = 区划.Items.IndexOf("西城区");
                // Choosing a 区划 limits 站号 to that district's stations.
                Assert.Equal(new object[] { 57001, 57003 }, 站号.Items.Cast<object>());

                // With the first station selected by default, 读取 shows no message; choosing the
                // second shows one titled 成功.
                Assert.Null(测试库.点击(find, "读取"));
                Assert.Equal("57001", 测试库.控件<TextBox>(main, "站号").Text);

                站号.SelectedIndex = 1;
                Assert.Equal("成功", 测试库.点击(find, "读取"));
                Assert.Equal("57003", 测试库.控件<TextBox>(main, "站号").Text);
            }
        }

        [Fact]
        public void 查询列出时间段内所选站()
        {
            using (打开主窗口())
            using (var query = new Query())
            {
                query.Show();
                ComboBox 区划列表 = 测试库.控件<ComboBox>(query, "区划列表"), 站号列表 = 测试库.控件<ComboBox>(query, "站号列表");
                ListView 结果列表 = 测试库.控件<ListView>(query, "结果列表");
                // Each district appears once, in the order it is first met.
                Assert.Equal(new object[] { "西城区", "东城区" }, 区划列表.Items.Cast<object>());
                测试库.控件<DateTimePicker>(query, "开始时间").Value = new DateTime(2020, 1, 1);
                测试库.控件<DateTimePicker>(query, "结束时间").Value = new DateTime(2021, 1, 1);
                区划列表.SelectedIndex = 0;

                站号列表.SelectedIndex = 站号列表.Items.IndexOf(57003);
                测试库.点击(query, "查询");
                // 57003 was built on 2021-06-01, after the end date 2021-01-01, so nothing
                // matches.
                Assert.Empty(结果列表.Items);

                站号列表.SelectedIndex = 站号列表.Items.IndexOf(57001);
                测试库.点击(query, "查询");
                // 57001's 建设时间 equals the start date and is still listed, so the start bound is
                // inclusive.
                Assert.Equal(new[] { "西城区", "57001", "2020-01-01 00:00" }, 结果列表.Items[0].SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text));
                Assert.Equal("结果数量： 1", 测试库.控件<Label>(query, "结果数量").Text);

                区划列表.SelectedIndex = -1;
                Assert.Equal("错误", 测试库.点击(query, "查询"));
                // With no district chosen, the error box appears and the earlier result stays in
                // the list.
                Assert.Single(结果列表.Items);
            }
        }
    }
}
