/*
 * Holds one rain-gauge check, with the reference instrument and the checked instrument side by
 * side, in public fields. It implements Information so Actions can queue it like the other
 * records.
 */
namespace 区域气象站数据管理系统.Model
{
    class 雨量记录:Information
    {
        public int 站号;
        public string 区划;
        public float 气温;
        public float 湿度;
        public int 风速;
        public string 开始时间;
        public string 结束时间;
        public string 名称;
        public string 生产厂;
        public string 型号;
        public string 编号;
        public string 证书编号;
        /// <summary>
        /// Dates such as 检定日期 and 有效期至 are plain strings, so any ordering or range check must parse
        /// them first.
        /// </summary>
        public string 检定日期;
        public string 有效期至;
        public string 最大误差;
        public string 使用单位;
        public string 器具名称;
        public string 被核查器具生产厂;
        public string 被核查器具型号;
        public string 被核查器具编号;
        public string 被核查器具最大误差;
        public string 自动站型号;
        public string 区站号;
        public bool 外观检查;
        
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
