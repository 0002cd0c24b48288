/*
 * Holds one maintenance inspection in public fields and implements Information so Actions can
 * queue it.
 */
namespace 区域气象站数据管理系统.Model
{
    class 维护记录:Information
    {
        public int 站号;
        public string 区划;
        public 观测项目 观测项目;
        public string 巡检开始时间;
        public 检查项目 检查项目;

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
