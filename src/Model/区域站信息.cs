/*
 * Holds one station with its six sensor settings and writes it to station_information through
 * Connection. 列值 builds one column-to-value map, and the same keys become both the SQL column
 * names and the parameter names, since Connection prefixes each key with @. Inserts and updates
 * use every column, while deletes match on 站号 alone.
 */
using System.Collections.Generic;
using System.Linq;
using 区域气象站数据管理系统.Control;

namespace 区域气象站数据管理系统.Model
{
    class 区域站信息:Information
    {
        public int 站号
        {
            get;
            set;
        }

        public string 区划
        {
            get;
            set;
        }

        public string 站名
        {
            get;
            set;
        }

        public string 建设时间
        {
            get;
            set;
        }

        public string 站点地址
        {
            get;
            set;
        }

        public List<观测要素> 观测要素
        {
            get;
            set;
        }

        /// <summary>
        /// The station's columns in station_information by name, which also names each one's parameter.
        /// </summary>
        private Dictionary<string, object> 列值()
        {
            var 值 = new Dictionary<string, object> { { "站号", 站号 }, { "区划", 区划 }, { "站名", 站名 }, { "建设时间", 建设时间 }, { "站点地址", 站点地址 } };
            // 观测要素 must be set, or Count throws. Six entries give 5 + 6 × 4 = 29 keys, which match
            // the columns Sync reads.
            for (int i = 0; i < 观测要素.Count; i++)
            {
                string 项 = ((观测项目)i).ToString();
                值.Add(项 + "是否观测", 观测要素[i].是否观测);
                值.Add(项 + "传感器类型", 观测要素[i].传感器类型);
                值.Add(项 + "检查项目", 观测要素[i].检查项目);
                值.Add(项 + "生产厂家", 观测要素[i].生产厂家);
            }
            return 值;
        }

        public void CommitNew()
        {
            var 值 = 列值();
            // For keys 站号 and 区划 this builds "INSERT INTO station_information (站号, 区划) VALUES
            // (@站号, @区划);", with the values passed as parameters rather than as text.
            Connection.Instance.ExecuteNonQuery("INSERT INTO station_information (" + string.Join(", ", 值.Keys) + ") VALUES (@" + string.Join(", @", 值.Keys) + ");", 值);
        }

        public void CommitDelete()
        {
            Connection.Instance.ExecuteNonQuery("DELETE FROM station_information WHERE 站号 = @站号;", new Dictionary<string, object> { { "站号", 站号 } });
        }

        /// <summary>
        /// Updates the row of this 站号, the key, with every other column.
        /// </summary>
        public void CommitChanges()
        {
            var 值 = 列值();
            // The WHERE uses the in-memory 站号, so after changing 站号 the update targets the row
            // with the new number.
            Connection.Instance.ExecuteNonQuery("UPDATE station_information SET " + string.Join(", ", 值.Keys.Select(k => k + " = @" + k)) + " WHERE 站号 = @站号;", 值);
        }
    }
}
