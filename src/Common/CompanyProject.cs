/*
 * Holds one company-to-project record with owner contact details, status text and creation audit
 * fields. Every property is a direct pass-through to its private field.
 */
using System;

namespace QuasaLia.SyroTra.Common
{
	/// <summary>
	/// CompanyProject:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class CompanyProject
	{
		public CompanyProject()
		{}
		#region Model
		private int _id;
		private int _companyid;
		/// <summary>
		/// Nullable, so a record can exist with no project number, while ID and CompanyID are plain
		/// ints that read 0 until assigned.
		/// </summary>
		private int? _projectid;
		private string _projectname;
		private string _status;
		private string _descriptions;
		private string _ownername;
		private string _owneremail;
		private string _projectaddress;
		/// <summary>
		/// Non-nullable, so an instance that was never filled in reports DateTime.MinValue rather
		/// than null; check for that value before displaying or comparing times.
		/// </summary>
		private DateTime _createdtime;
		private string _createdby;
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		public int CompanyID
		{
			set{ _companyid=value;}
			get{return _companyid;}
		}
		public int? ProjectID
		{
			set{ _projectid=value;}
			get{return _projectid;}
		}
		public string ProjectName
		{
			set{ _projectname=value;}
			get{return _projectname;}
		}
		public string Status
		{
			set{ _status=value;}
			get{return _status;}
		}
		public string Descriptions
		{
			set{ _descriptions=value;}
			get{return _descriptions;}
		}
		public string OwnerName
		{
			set{ _ownername=value;}
			get{return _ownername;}
		}
		public string OwnerEmail
		{
			set{ _owneremail=value;}
			get{return _owneremail;}
		}
		public string ProjectAddress
		{
			set{ _projectaddress=value;}
			get{return _projectaddress;}
		}
		public DateTime CreatedTime
		{
			set{ _createdtime=value;}
			get{return _createdtime;}
		}
		public string CreatedBy
		{
			set{ _createdby=value;}
			get{return _createdby;}
		}
		#endregion Model

	}
}
