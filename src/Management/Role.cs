/*
 * Maps a numeric role key to its name; UserRole and Authorization refer to roles through an int
 * key of the same kind.
 */
using System;

namespace QuasaLia.SyroTra.Management
{
	/// <summary>
	/// Role:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class Role
	{
		public Role()
		{}
		#region Model
		private int _roleid;
		private string _rolename;
		public int RoleID
		{
			set{ _roleid=value;}
			get{return _roleid;}
		}
		public string RoleName
		{
			set{ _rolename=value;}
			get{return _rolename;}
		}
		#endregion Model

	}
}
