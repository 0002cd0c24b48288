using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Mono.Data.Sqlite;
using Xunit;
using 区域气象站数据管理系统.Control;
using 区域气象站数据管理系统.Model;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Meteorology.db in the test folder, made anew from the shipped schema, and the forms' plumbing.
    /// </summary>
    static class 测试库
    {
        /// <summary>
        /// A row of station_information: 区划 and 建设时间 as given, every other column its own value
        /// (站号-column for text, the column number for 是否观测).
        /// </summary>
        public static object[] 站(int 站号, string 区划, string 建设时间)
        {
            object[] row = Enumerable.Range(0, 29).Select(i => i >= 5 && (i - 5) % 4 == 0 ? (object)i : 站号 + "-" + i).ToArray();
            row[0] = 站号;
            row[1] = 区划;
            row[3] = 建设时间;
            return row;
        }

        public static void 建库(params object[][] rows)
        {
            Directory.SetCurrentDirectory(AppDomain.CurrentDomain.BaseDirectory);
            File.Delete("Meteorology.db");
            Data.Instance.区域站信息.Clear();
            Actions.Instance.toAdd.Clear();
            Actions.Instance.toDelete.Clear();
            Actions.Instance.toModify.Clear();
            using (var cnn = new SqliteConnection("Data Source=Meteorology.db"))
            {
                cnn.Open();
                using (var cmd = new SqliteCommand(File.ReadAllText("Meteorology.sql"), cnn))
                    cmd.ExecuteNonQuery();
                foreach (object[] row in rows)
                {
                    using (var cmd = new SqliteCommand("INSERT INTO station_information VALUES (" + string.Join(", ", row.Select((v, i) => "@p" + i)) + ")", cnn))
                    {
                        for (int i = 0; i < row.Length; i++)
                            cmd.Parameters.AddWithValue("@p" + i, row[i]);
                        cmd.ExecuteNonQuery();
                    }
                }
            }
        }

        /// <summary>
        /// A fresh read of station_information, ordered by 站号, every value as text.
        /// </summary>
        public static string[][] 读表()
        {
            using (var cnn = new SqliteConnection("Data Source=Meteorology.db"))
            {
                cnn.Open();
                using (var cmd = new SqliteCommand("SELECT * FROM station_information ORDER BY 站号", cnn))
                using (var reader = cmd.ExecuteReader())
                {
                    var rows = new List<string[]>();
                    while (reader.Read())
                        rows.Add(Enumerable.Range(0, reader.FieldCount).Select(i => Convert.ToString(reader.GetValue(i))).ToArray());
                    return rows.ToArray();
                }
            }
        }

        public static T 控件<T>(Form form, string name) where T : System.Windows.Forms.Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Clicks the button and closes the message box it shows; returns that box's title, or null.
        /// </summary>
        public static string 点击(Form form, string name)
        {
            string 标题 = null;
            var 定时器 = new Timer { Interval = 100 };
            定时器.Tick += (s, e) =>
            {
                定时器.Stop();
                Form 消息 = Application.OpenForms[Application.OpenForms.Count - 1];
                标题 = 消息.Text;
                消息.Close();
            };
            定时器.Start();
            控件<Button>(form, name).PerformClick();
            定时器.Dispose();
            return 标题;
        }
    }
}
