/*
 * Describes one email entry: recipient, title, body text, category and status, plus creation audit
 * fields, all held as plain strings or a nullable time.
 */
using System;

namespace QuasaLia.SyroTra.Management
{
	/// <summary>
	/// EmailList:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class EmailList
	{
		public EmailList()
		{}
		#region Model
		private int _id;
		/// <summary>
		/// A single string that the class does not split or check, so several addresses or a
		/// malformed one are stored exactly as given.
		/// </summary>
		private string _to;
		private string _title;
		private string _content;
		private DateTime? _createdtime;
		private string _createdby;
		private string _status;
		private string _category;
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		public string To
		{
			set{ _to=value;}
			get{return _to;}
		}
		public string Title
		{
			set{ _title=value;}
			get{return _title;}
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
		public string CreatedBy
		{
			set{ _createdby=value;}
			get{return _createdby;}
		}
		public string Status
		{
			set{ _status=value;}
			get{return _status;}
		}
		public string Category
		{
			set{ _category=value;}
			get{return _category;}
		}
		#endregion Model

	}
}
