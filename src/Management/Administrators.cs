/*
 * Holds one administrator account: login name, password, contact details, status text, and who
 * created it and when. Each value is stored as given, with no validation.
 */
using System;

namespace QuasaLia.SyroTra.Management
{
	/// <summary>
	/// Administrators:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class Administrators
	{
		public Administrators()
		{}
		#region Model
		/// <summary>
		/// Plain int, so a new instance reads 0 until a key is assigned.
		/// </summary>
		private int _id;
		private string _loginname;
		private string _password;
		private string _email;
		private string _phone;
		private string _status;
		private string _createdby;
		/// <summary>
		/// Nullable, unlike CreatedTime in several other entities here, so code reading it must
		/// handle null.
		/// </summary>
		private DateTime? _createdtime;
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		public string LoginName
		{
			set{ _loginname=value;}
			get{return _loginname;}
		}
		public string Password
		{
			set{ _password=value;}
			get{return _password;}
		}
		public string Email
		{
			set{ _email=value;}
			get{return _email;}
		}
		public string Phone
		{
			set{ _phone=value;}
			get{return _phone;}
		}
		public string Status
		{
			set{ _status=value;}
			get{return _status;}
		}
		public string CreatedBy
		{
			set{ _createdby=value;}
			get{return _createdby;}
		}
		public DateTime? CreatedTime
		{
			set{ _createdtime=value;}
			get{return _createdtime;}
		}
		#endregion Model

	}
}
