/*
 * Links a menu key to a role key with a description. MenuID is a string and RoleID a nullable int,
 * matching the key types of Menu and Role in this namespace.
 */
using System;

namespace QuasaLia.SyroTra.Management
{
	/// <summary>
	/// Authorization:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class Authorization
	{
		public Authorization()
		{}
		#region Model
		private int _authorizationid;
		private string _menuid;
		private int? _roleid;
		private string _description;
		public int AuthorizationID
		{
			set{ _authorizationid=value;}
			get{return _authorizationid;}
		}
		public string MenuID
		{
			set{ _menuid=value;}
			get{return _menuid;}
		}
		public int? RoleID
		{
			set{ _roleid=value;}
			get{return _roleid;}
		}
		public string Description
		{
			set{ _description=value;}
			get{return _description;}
		}
		#endregion Model

	}
}
