using System.Collections.Generic;

namespace 区域气象站数据管理系统.Model
{
    /// <summary>
    /// One station row; 观测要素 holds six entries indexed by 观测项目.
    /// </summary>
    class 区域站信息:Information
    {
        /// <summary>
        /// Together with 区划 identifies the station in the query window.
        /// </summary>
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

        /// <summary>
        /// Kept as text and parsed with Convert.ToDateTime in the query window.
        /// </summary>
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
        /// Has no body, so committing a queued station writes nothing.
        /// </summary>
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
