/*
 * Records one notice for a user about an object, with text status and category and a creation
 * time. All three keys are plain ints that read 0 until set.
 */
using System;

namespace QuasaLia.SyroTra.Projects
{
	/// <summary>
	/// ProjectNoticeInfo:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class ProjectNoticeInfo
	{
		public ProjectNoticeInfo()
		{}
		#region Model
		private int _noticeid;
		private int _objectid;
		private int _userid;
		private string _status;
		private string _noticecategory;
		/// <summary>
		/// Non-nullable, so an unset notice reports DateTime.MinValue.
		/// </summary>
		private DateTime _createdtime;
		public int NoticeID
		{
			set{ _noticeid=value;}
			get{return _noticeid;}
		}
		public int ObjectID
		{
			set{ _objectid=value;}
			get{return _objectid;}
		}
		public int UserID
		{
			set{ _userid=value;}
			get{return _userid;}
		}
		public string Status
		{
			set{ _status=value;}
			get{return _status;}
		}
		public string NoticeCategory
		{
			set{ _noticecategory=value;}
			get{return _noticecategory;}
		}
		public DateTime CreatedTime
		{
			set{ _createdtime=value;}
			get{return _createdtime;}
		}
		#endregion Model

	}
}
