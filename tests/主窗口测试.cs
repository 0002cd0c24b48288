/*
 * Drives the Main form against a Meteorology.db rebuilt for each test by 测试库. The tests check
 * three things: loading reads every column into Data.Instance and shows the first station; edits
 * stay queued until 保存 writes them to station_information; and a non-numeric 站号 is turned away.
 * Each test reads the shared Data.Instance and Actions.Instance singletons, which 建库 clears first.
 */
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using 区域气象站数据管理系统;
using 区域气象站数据管理系统.Control;
using 区域气象站数据管理系统.Model;

namespace Tests
{
    public class 主窗口测试
    {
        [Fact]
        public void 载入时读出每站每列并显示第一站()
        {
            // 测试库.站 fills each other column with "站号-column", so "57002-2" below is column 2, 站名.
            测试库.建库(测试库.站(57001, "西城区", "2020-01-01 00:00"), 测试库.站(57002, "东城区", "2021-06-01 00:00"));
            using (var main = new Main())
            {
                main.Show();
                var list = Data.Instance.区域站信息;
                Assert.Equal(new[] { 57001, 57002 }, list.Select(i => i.站号));
                区域站信息 站 = list[1];
                Assert.Equal(new[] { "东城区", "57002-2", "2021-06-01 00:00", "57002-4" }, new[] { 站.区划, 站.站名, 站.建设时间, 站.站点地址 });
                for (int i = 0; i < 6; i++)
                {
                    观测要素 要素 = 站.观测要素[i];
                    // Each element takes four columns starting at 5: element 0 uses 5 to 8,
                    // element 5 uses 25 to 28; 是否观测 holds its own column number.
                    int 列 = 5 + 4 * i;
                    Assert.Equal(列, 要素.是否观测);
                    Assert.Equal(new[] { "57002-" + (列 + 1), "57002-" + (列 + 2), "57002-" + (列 + 3) }, new[] { 要素.传感器类型, 要素.检查项目, 要素.生产厂家 });
                }
                Assert.Equal("57001", 测试库.控件<TextBox>(main, "站号").Text);
                Assert.Equal("西城区", 测试库.控件<TextBox>(main, "区划").Text);
                // "57001-18" is column 18, the 传感器类型 of element 3 (5 + 4 × 3 + 1), so 降水 must sit
                // at enum position 3.
                Assert.Equal("57001-18", 测试库.控件<DataGridView>(main, "观测要素").Rows[(int)观测项目.降水].Cells[1].Value);
                // Once loaded, no connection to Meteorology.db stays open.
                var ls = new ProcessStartInfo("ls", "-l /proc/" + Process.GetCurrentProcess().Id + "/fd") { RedirectStandardOutput = true, UseShellExecute = false };
                // Lists the process's open file handles under /proc, so this check runs only on
                // Linux.
                Assert.DoesNotContain("Meteorology.db", Process.Start(ls).StandardOutput.ReadToEnd());
            }
        }

        [Fact]
        public void 新增修改删除经保存写入表()
        {
            测试库.建库(测试库.站(57001, "西城区", "2020-01-01 00:00"));
            using (var main = new Main())
            {
                main.Show();
                TextBox 站号 = 测试库.控件<TextBox>(main, "站号"), 站名 = 测试库.控件<TextBox>(main, "站名");
                DataGridViewRow 风速 = 测试库.控件<DataGridView>(main, "观测要素").Rows[(int)观测项目.风速];
                站号.Text = "57009";
                站名.Text = "新站";
                // Sets only the first two cells; the others keep the values from station 57001,
                // which is still shown.
                风速.SetValues(true, "风杯");
                Assert.Null(测试库.点击(main, "新增"));
                Assert.Equal("成功", 测试库.点击(main, "保存"));
                string[] 行 = 测试库.读表()[1];
                // Columns 25 to 27 are 风速's element: the tick as 1, the new 传感器类型, and 检查项目
                // carried over from 57001; 区划 is carried over too.
                Assert.Equal(new[] { "57009", "西城区", "新站", "1", "风杯", "57001-27" }, 行.Take(3).Concat(行.Skip(25).Take(3)));
                Assert.Equal("成功", 测试库.点击(main, "保存"));

                // 修改 never writes 站号, so the row keeps 57009 and only 站名 changes.
                站号.Text = "1";
                站名.Text = "改名";
                测试库.点击(main, "修改");
                测试库.点击(main, "保存");
                Assert.Equal(new[] { "57001", "57009" }, 测试库.读表().Select(r => r[0]));
                Assert.Equal("改名", 测试库.读表()[1][2]);
                Assert.Equal("57009", 站号.Text);

                测试库.点击(main, "删除");
                Assert.Equal("成功", 测试库.点击(main, "保存"));
                Assert.Equal(new[] { "57001" }, 测试库.读表().Select(r => r[0]));
                // After the delete, the first remaining station, 57001, is shown.
                Assert.Equal("57001", 站号.Text);
            }
        }

        [Fact]
        public void 站号不是数字时不入队()
        {
            测试库.建库();
            using (var main = new Main())
            {
                main.Show();
                测试库.控件<TextBox>(main, "站号").Text = "57a01";
                Assert.Equal("错误", 测试库.点击(main, "新增"));
                Assert.Empty(Actions.Instance.toAdd);
                Assert.Empty(Data.Instance.区域站信息);
            }
        }
    }
}
