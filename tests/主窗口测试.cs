using System.Linq;
using System.Windows.Forms;
using Xunit;
using 区域气象站数据管理系统;
using 区域气象站数据管理系统.Model;

namespace Tests
{
    public class 主窗口测试
    {
        [Fact]
        public void 载入时读出每站每列并显示第一站()
        {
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
                    int 列 = 5 + 4 * i;
                    Assert.Equal(列, 要素.是否观测);
                    Assert.Equal(new[] { "57002-" + (列 + 1), "57002-" + (列 + 2), "57002-" + (列 + 3) }, new[] { 要素.传感器类型, 要素.检查项目, 要素.生产厂家 });
                }
                Assert.Equal("57001", 测试库.控件<TextBox>(main, "站号").Text);
                Assert.Equal("西城区", 测试库.控件<TextBox>(main, "区划").Text);
                Assert.Equal("57001-18", 测试库.控件<DataGridView>(main, "观测要素").Rows[(int)观测项目.降水].Cells[1].Value);
            }
        }
    }
}
