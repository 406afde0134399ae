/*
 * Describes one menu entry: a string key, a display name, a target URL, an optional depth and sort
 * number, a string parent key of the same type as MenuID, and two flags.
 */
using System;

namespace QuasaLia.SyroTra.Management
{
	/// <summary>
	/// Menu:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class Menu
	{
		public Menu()
		{}
		#region Model
		private string _menuid;
		private string _menuname;
		private string _navigateurl;
		/// <summary>
		/// Level and OrderNo are nullable, so any sorting or depth logic that uses them must decide
		/// where null entries go.
		/// </summary>
		private int? _level;
		private int? _orderno;
		private string _parentid;
		/// <summary>
		/// IsTreeNode and IsEnd both read false on a new instance, since bool fields start false.
		/// </summary>
		private bool _istreenode;
		private bool _isend;
		private string _description;
		public string MenuID
		{
			set{ _menuid=value;}
			get{return _menuid;}
		}
		public string MenuName
		{
			set{ _menuname=value;}
			get{return _menuname;}
		}
		public string NavigateUrl
		{
			set{ _navigateurl=value;}
			get{return _navigateurl;}
		}
		public int? Level
		{
			set{ _level=value;}
			get{return _level;}
		}
		public int? OrderNo
		{
			set{ _orderno=value;}
			get{return _orderno;}
		}
		public string ParentID
		{
			set{ _parentid=value;}
			get{return _parentid;}
		}
		public bool IsTreeNode
		{
			set{ _istreenode=value;}
			get{return _istreenode;}
		}
		public bool IsEnd
		{
			set{ _isend=value;}
			get{return _isend;}
		}
		public string Description
		{
			set{ _description=value;}
			get{return _description;}
		}
		#endregion Model

	}
}
