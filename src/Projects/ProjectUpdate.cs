/*
 * Holds one update posted on a project: a key, an optional project key, a position number, a
 * title, the content, an optional time and an OnlyBacker flag.
 */
using System;

namespace QuasaLia.SyroTra.Projects
{
	/// <summary>
	/// ProjectUpdate:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
    [Serializable]
    public class ProjectUpdate
    {
        public ProjectUpdate() { }
        #region Model
        private int _updateid;
        private int? _projectid;
        private int _sequnce;
        private string _updatetitle;
        private string _updatecontent;
        private DateTime? _updatetime;
        /// <summary>
        /// OnlyBacker reads false on a new instance, since bool fields start false.
        /// </summary>
        private bool _onlybacker;
        /// <summary>
        /// Sequnce is a plain int that callers set. The class neither assigns nor checks it, so two
        /// updates of the same project can carry the same number unless callers prevent it.
        /// </summary>
        public int Sequnce
        {
            set { _sequnce = value; }
            get { return _sequnce; }
        }
        public int UpdateID
        {
            set { _updateid = value; }
            get { return _updateid; }
        }
        public int? ProjectID
        {
            set { _projectid = value; }
            get { return _projectid; }
        }
        public string UpdateTitle
        {
            set { _updatetitle = value; }
            get { return _updatetitle; }
        }
        public string UpdateContent
        {
            set { _updatecontent = value; }
            get { return _updatecontent; }
        }
        public DateTime? UpdateTime
        {
            set { _updatetime = value; }
            get { return _updatetime; }
        }
        public bool OnlyBacker
        {
            set { _onlybacker = value; }
            get { return _onlybacker; }
        }
        #endregion Model

    }
}
