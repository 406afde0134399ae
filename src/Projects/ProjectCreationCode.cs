/*
 * Holds one creation code together with the user key it belongs to, a used flag, an optional
 * expiry, a proposal key and an editor string.
 */
using System;

namespace QuasaLia.SyroTra.Projects
{
	/// <summary>
	/// ProjectCreationCode:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
    [Serializable]
    public class ProjectCreationCode
    {
        public ProjectCreationCode(){}
		#region Model
		private string _createcode;
		private int _userid;
		/// <summary>
		/// IsUsed defaults to false and ExpiredDate may be null. The class compares neither one
		/// against the current time, so callers decide whether a code can still be used.
		/// </summary>
		private bool _isused;
		private DateTime? _expireddate;
		private int _proposalid;
        private string _editor;
		public string CreateCode
		{
			set{ _createcode=value;}
			get{return _createcode;}
		}
		public int UserID
		{
			set{ _userid=value;}
			get{return _userid;}
		}
		public bool IsUsed
		{
			set{ _isused=value;}
			get{return _isused;}
		}
		public DateTime? ExpiredDate
		{
			set{ _expireddate=value;}
			get{return _expireddate;}
		}
		public int ProposalID
		{
			set{ _proposalid=value;}
			get{return _proposalid;}
		}
        public string Editor
        {
            set { _editor = value; }
            get { return _editor; }
        }
		#endregion Model

	}
}
