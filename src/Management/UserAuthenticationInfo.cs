/*
 * Holds identity details for one user: name, phone, two messaging handles, address, an identity
 * number and a note. It also carries two audit pairs, one for creation and one for the last
 * update.
 */
using System;

namespace QuasaLia.SyroTra.Management
{
	/// <summary>
	/// UserAuthenticationInfo:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class UserAuthenticationInfo
	{
		public UserAuthenticationInfo()
		{}
		#region Model
		/// <summary>
		/// Plain int, not nullable, so the user key reads 0 until assigned; it has the same int
		/// type as User.UserID.
		/// </summary>
		private int _userid;
		private string _username;
		private string _phone;
		private string _msn;
		private string _qq;
		private string _address;
		private string _idnumber;
		private string _note;
		/// <summary>
		/// Both audit times are non-nullable and start as DateTime.MinValue. Set each one whenever
		/// the record is created or changed, so that it stays consistent with CreatedBy and
		/// LastUpdatedBy.
		/// </summary>
		private DateTime _createdtime;
		private string _createdby;
		private string _lastupdatedby;
		private DateTime _lastupdatedtime;
		public int UserID
		{
			set{ _userid=value;}
			get{return _userid;}
		}
		public string UserName
		{
			set{ _username=value;}
			get{return _username;}
		}
		public string Phone
		{
			set{ _phone=value;}
			get{return _phone;}
		}
		public string MSN
		{
			set{ _msn=value;}
			get{return _msn;}
		}
		public string QQ
		{
			set{ _qq=value;}
			get{return _qq;}
		}
		public string Address
		{
			set{ _address=value;}
			get{return _address;}
		}
		public string IDNumber
		{
			set{ _idnumber=value;}
			get{return _idnumber;}
		}
		public string Note
		{
			set{ _note=value;}
			get{return _note;}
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
		public string LastUpdatedBy
		{
			set{ _lastupdatedby=value;}
			get{return _lastupdatedby;}
		}
		public DateTime LastUpdatedTime
		{
			set{ _lastupdatedtime=value;}
			get{return _lastupdatedtime;}
		}
		#endregion Model

	}
}
