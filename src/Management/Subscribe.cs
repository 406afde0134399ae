/*
 * Records an email against a project at a time. ProjectID may be null, while CreatedTime is
 * non-nullable and reads DateTime.MinValue until it is set.
 */
using System;

namespace QuasaLia.SyroTra.Management
{
	/// <summary>
	/// Subscribe:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class Subscribe
	{
		public Subscribe()
		{}
		#region Model
		private int? _projectid;
		private string _email;
		private DateTime _createdtime;
		public int? ProjectID
		{
			set{ _projectid=value;}
			get{return _projectid;}
		}
		public string Email
		{
			set{ _email=value;}
			get{return _email;}
		}
		public DateTime CreatedTime
		{
			set{ _createdtime=value;}
			get{return _createdtime;}
		}
		#endregion Model

	}
}
