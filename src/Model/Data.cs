/*
 * Loads every row of station_information into a shared in-memory list and then shows the first
 * station on the main form. Sync区域站信息 runs its query through Connection, turns each row into a
 * 区域站信息, closes the reader and then calls Main. Each row holds five station columns followed by
 * six groups of four sensor columns. These are stored in 观测项目 order, and 区域站信息.列值 relies on that
 * order when it writes the data back.
 */
using System.Collections.Generic;
using System.Text;
using 区域气象站数据管理系统.Control;
namespace 区域气象站数据管理系统.Model
{
    /// <summary>
    /// Member order matters. Sync adds sensors in this order, and 列值 casts a list index i back to
    /// this enum to build column names. For example, i = 4 gives 风向 and the key 风向是否观测.
    /// </summary>
    enum 观测项目
    {
        气温, 气压, 湿度, 降水, 风向, 风速
    }

    /// <summary>
    /// One sensor's settings. This is a struct, so a list element cannot be edited in place: read
    /// it, change the copy and store the copy back at its index.
    /// </summary>
    internal struct 观测要素
    {
        public int 是否观测
        {
            get;
            set;
        }

        public string 传感器类型
        {
            get;
            set;
        }

        public string 检查项目
        {
            get;
            set;
        }

        public string 生产厂家
        {
            get;
            set;
        }
    }

    enum 项目
    {
        周围环境, 测场围栏, 场内环境, 风杆及拉线, 风向风速传感器, 设备箱内外观, 电源线, 插件, 太阳能电池板, 蓄电池, 辐射罩, 雨量筒, 无线传输卡
    }

    internal struct 修复过程
    {
        string 维修人;
        string 到场时间;
        string 措施;
        string 结果;
    }

    internal struct 检查项目
    {
        项目 项目;
        bool 有无变化;
        string 变化状况;
        string 处理措施;
    }

    internal struct 检查情况
    {
        观测项目 观测项目;
        string 现场观测时间;
        string 现场观测值;
        string 现场示值;
        string 设备状况;
        string 处理措施;
        string 处理结果;
    }

    internal class Data
    {
        private static Data instance;

        public List<区域站信息> 区域站信息
        {
            get;set;
        }

        public List<维修记录> 维修记录
        {
            get;set;
        }

        public List<维护记录> 维护记录
        {
            get;set;
        }

        public List<雨量记录> 雨量记录
        {
            get;set;
        }

        private Data()
        {
            this.区域站信息 = new List<区域站信息>();
            this.维修记录 = new List<维修记录>();
            this.维护记录 = new List<维护记录>();
            this.雨量记录 = new List<雨量记录>();
        }

        /// <summary>
        /// Created on first access; every caller after that shares the same four lists.
        /// </summary>
        public static Data Instance
        {
            get {
                if(instance == null) {
                    instance = new Data();
                }
                return instance;
            }
        }

        public void Sync区域站信息(Main main)
        {
            // The reader is read back from Connection.reader instead of from this return value;
            // both refer to the same object.
            Connection.Instance.ExecuteQuery("SELECT * FROM station_information;");
            var reader = Connection.Instance.reader;
            // Each call appends rows without clearing 区域站信息, so syncing twice lists every station
            // twice.
            while (reader.Read()) {
                区域站信息 info = new 区域站信息();
                // GetInt32 and GetString throw on a NULL column or a column of another type, which
                // stops the load partway through.
                info.站号 = reader.GetInt32(0);
                info.区划 = reader.GetString(1);
                info.站名 = reader.GetString(2);
                info.建设时间 = reader.GetString(3);
                info.站点地址 = reader.GetString(4);
                info.观测要素 = new List<观测要素>();

                // 气温
                观测要素 气温 = new 观测要素();
                // Each sensor group starts at column 5 + 4k for its 0-based position k. For
                // example, 降水 is k = 3 and reads columns 17 to 20, and the last group, 风速, ends at
                // column 28.
                气温.是否观测 = reader.GetInt32(5);
                气温.传感器类型 = reader.GetString(6);
                气温.检查项目 = reader.GetString(7);
                气温.生产厂家 = reader.GetString(8);
                info.观测要素.Add(气温);

                //气压
                观测要素 气压 = new 观测要素();
                气压.是否观测 = reader.GetInt32(9);
                气压.传感器类型 = reader.GetString(10);
                气压.检查项目 = reader.GetString(11);
                气压.生产厂家 = reader.GetString(12);
                info.观测要素.Add(气压);

                //湿度
                观测要素 湿度 = new 观测要素();
                湿度.是否观测 = reader.GetInt32(13);
                湿度.传感器类型 = reader.GetString(14);
                湿度.检查项目 = reader.GetString(15);
                湿度.生产厂家 = reader.GetString(16);
                info.观测要素.Add(湿度);

                //降水
                观测要素 降水 = new 观测要素();
                降水.是否观测 = reader.GetInt32(17);
                降水.传感器类型 = reader.GetString(18);
                降水.检查项目 = reader.GetString(19);
                降水.生产厂家 = reader.GetString(20);
                info.观测要素.Add(降水);

                //风向
                观测要素 风向 = new 观测要素();
                风向.是否观测 = reader.GetInt32(21);
                风向.传感器类型 = reader.GetString(22);
                风向.检查项目 = reader.GetString(23);
                风向.生产厂家 = reader.GetString(24);
                info.观测要素.Add(风向);

                //风速
                观测要素 风速 = new 观测要素();
                风速.是否观测 = reader.GetInt32(25);
                风速.传感器类型 = reader.GetString(26);
                风速.检查项目 = reader.GetString(27);
                风速.生产厂家 = reader.GetString(28);
                info.观测要素.Add(风速);

                this.区域站信息.Add(info);
            }
            reader.Close();
            // Called only after the reader is drained; Main receives index 0 and shows empty fields
            // when no station was loaded.
            main.Set区域站信息(0);
        }
    }
}
