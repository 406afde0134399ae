/*
 * Pairs a user key with a role key, both plain ints that read 0 until set, and records when and by
 * whom the pairing was made.
 */
using System;

namespace QuasaLia.SyroTra.Management
{
	/// <summary>
	/// UserRole:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class UserRole
	{
		public UserRole()
		{}
		#region Model
		private int _userid;
		private int _roleid;
		private DateTime? _createdtime;
		private string _createdby;
		public int UserID
		{
			set{ _userid=value;}
			get{return _userid;}
		}
		public int RoleID
		{
			set{ _roleid=value;}
			get{return _roleid;}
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
		#endregion Model

	}
}
