/*
 * Holds one repair record: station, dates, fault details, a per-item observation map and the
 * repair steps. It implements Information so Actions can queue it like the other records.
 */
using System;
using System.Collections.Generic;

namespace 区域气象站数据管理系统.Model
{
    class 维修记录:Information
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

        public DateTime 日期
        {
            get;
            set;
        }

        public string 故障信息来源
        {
            get;
            set;
        }

        public DateTime 故障信息起止时间
        {
            get;
            set;
        }

        public string 故障现象
        {
            get;
            set;
        }

        /// <summary>
        /// A public field rather than a property, and no constructor creates it, so it stays null
        /// until a caller assigns a map from each 观测项目 to a bool.
        /// </summary>
        public Dictionary<观测项目, bool> 观测要素;

        public List<修复过程> 修复过程
        {
            get;
            set;
        }

        public void CommitNew()
        {

        }

        public void CommitDelete()
        {

        }

        public void CommitChanges()
        {

        }
    }
}
