using System.Collections.Generic;
using 区域气象站数据管理系统.Model;

namespace 区域气象站数据管理系统.Control
{
    internal class Actions
    {
        private static Actions instance;

        /// <summary>
        /// Each queue keeps insertion order, which is the order commits run in.
        /// </summary>
        public LinkedList<Information> toAdd { get; set; }
        public LinkedList<Information> toDelete { get; set; }
        public LinkedList<Information> toModify { get; set; }

        /// <summary>
        /// Never assigned by the constructor, so it stays null until a caller sets it.
        /// </summary>
        public Dictionary<string, string> values { get; set; }

        public static Actions Instance
        {
            get {
                if (instance == null) {
                    instance = new Actions();
                }
                return instance;
            }
        }

        private Actions()
        {
            this.toAdd = new LinkedList<Information>();
            this.toDelete = new LinkedList<Information>();
            this.toModify = new LinkedList<Information>();
        }

        /// <summary>
        /// Queued adds commit before deletes and deletes before modifications; an item in several
        /// lists is committed once per list. The lists are emptied afterwards, so a second save
        /// repeats no commit.
        /// </summary>
        public void SaveAllActions() {
            foreach(var added in toAdd) {
                added.CommitNew();
            }
            foreach(var deleted in toDelete) {
                deleted.CommitDelete();
            }
            foreach(var modified in toModify) {
                modified.CommitChanges();
            }
            toAdd.Clear();
            toDelete.Clear();
            toModify.Clear();
        }
    }
}
