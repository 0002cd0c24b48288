/*
 * Commit calls that Actions.SaveAllActions makes for queued adds, deletes and edits.
 */
namespace 区域气象站数据管理系统.Model
{
    interface Information
    {
        void CommitNew();
        void CommitDelete();
        void CommitChanges();
    }
}
