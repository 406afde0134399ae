/*
 * Carries a project comment for display and adds the author's photo path to the comment fields.
 * There is no explicit constructor, so the compiler's default one leaves every field null or zero.
 */
using System;

namespace QuasaLia.SyroTra.ViewModels
{
    /// <summary>
	/// ProjectCommentViewModel:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
    public class ProjectCommentViewModel
	{
		#region Model
		private int _commentid;
		private int? _projectid;
		private int? _userid;
        private string _nickname;
        /// <summary>
        /// UserPhoto is the only field that ProjectComments lacks. That class's IsProjectOwner flag
        /// has no counterpart here, so the flag is dropped when a comment is mapped into this
        /// model.
        /// </summary>
        private string _userPhoto;
        private string _content;
		private DateTime? _createdtime;

        public string UserPhoto
        {
            set { _userPhoto = value; }
            get { return _userPhoto; }
        }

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
