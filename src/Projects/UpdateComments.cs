/*
 * Holds one comment on a project update: optional update and user keys, the commenter's nickname,
 * an owner flag, the text and an optional time.
 */
using System;

namespace QuasaLia.SyroTra.Projects
{
	/// <summary>
	/// UpdateComments:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class UpdateComments
	{
		public UpdateComments()
		{}
		#region Model
		private int _commentid;
		private int? _updateid;
		private int? _userid;
		/// <summary>
		/// The nickname is a separate field on the comment, so it keeps whatever was stored and
		/// does not follow later changes to the user's own NickName.
		/// </summary>
		private string _usernickname;
		private bool _isprojectowner;
		private string _commentcontent;
		private DateTime? _createdtime;
		public int CommentID
		{
			set{ _commentid=value;}
			get{return _commentid;}
		}
		public int? UpdateID
		{
			set{ _updateid=value;}
			get{return _updateid;}
		}
		public int? UserID
		{
			set{ _userid=value;}
			get{return _userid;}
		}
		public string UserNickName
		{
			set{ _usernickname=value;}
			get{return _usernickname;}
		}
		public bool IsProjectOwner
		{
			set{ _isprojectowner=value;}
			get{return _isprojectowner;}
		}
		public string CommentContent
		{
			set{ _commentcontent=value;}
			get{return _commentcontent;}
		}
		public DateTime? CreatedTime
		{
			set{ _createdtime=value;}
			get{return _createdtime;}
		}
		#endregion Model

	}
}
