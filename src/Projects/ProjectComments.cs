/*
 * Holds one comment on a project: optional project and user keys, a flag for whether the author
 * owns the project, a nickname, the text and an optional time.
 */
using System;

namespace QuasaLia.SyroTra.Projects
{
	/// <summary>
	/// ProjectComments:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class ProjectComments
	{
		public ProjectComments()
		{}
		#region Model
		private int _commentid;
		private int? _projectid;
		private int? _userid;
		/// <summary>
		/// Stored on the comment itself rather than worked out from ProjectID and UserID, so it
		/// holds only the value assigned and does not follow later changes of ownership.
		/// </summary>
		private bool _isprojectowner;
        private string _nickname;
        private string _content;
		private DateTime? _createdtime;
		public int CommentID
		{
			set{ _commentid=value;}
			get{return _commentid;}
		}
		public int? ProjectID
		{
			set{ _projectid=value;}
			get{return _projectid;}
		}
		public int? UserID
		{
			set{ _userid=value;}
			get{return _userid;}
		}
		public bool IsProjectOwner
		{
			set { _isprojectowner = value; }
			get { return _isprojectowner; }
		}
        public string NickName
        {
            set { _nickname = value; }
            get { return _nickname; }
        }
		public string Content
		{
			set{ _content=value;}
			get{return _content;}
		}
		public DateTime? CreatedTime
		{
			set{ _createdtime=value;}
			get{return _createdtime;}
		}
		#endregion Model

	}
}
