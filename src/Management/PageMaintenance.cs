/*
 * Keeps editable content for one named location, along with who last changed it and when.
 * LocationName is the only identifying field in the class.
 */
using System;

namespace QuasaLia.SyroTra.Management
{
	/// <summary>
	/// PageMaintenance:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class PageMaintenance
	{
		public PageMaintenance()
		{}
		#region Model
		private string _locationname;
		private string _content;
		/// <summary>
		/// Not nullable, so an unset value reads DateTime.MinValue.
		/// </summary>
		private DateTime _lastupdatedtime;
		private string _lastupdatedby;
		public string LocationName
		{
			set{ _locationname=value;}
			get{return _locationname;}
		}
		public string Content
		{
			set{ _content=value;}
			get{return _content;}
		}
		public DateTime LastUpdatedTime
		{
			set{ _lastupdatedtime=value;}
			get{return _lastupdatedtime;}
		}
		public string LastUpdatedBy
		{
			set{ _lastupdatedby=value;}
			get{return _lastupdatedby;}
		}
		#endregion Model

	}
}
