/*
 * Holds one category row: an integer key, an optional parent key of the same int type, and a name.
 * The properties only pass values to and from private fields, with no checks of any kind.
 */
using System;

namespace QuasaLia.SyroTra.Common
{
	/// <summary>
	/// Category:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class Category
	{
		public Category()
		{}
		#region Model
		private int _categoryid;
		private int? _parentcategoryid;
		private string _categoryname;
		public int CategoryID
		{
			set{ _categoryid=value;}
			get{return _categoryid;}
		}
		public int? ParentCategoryID
		{
			set{ _parentcategoryid=value;}
			get{return _parentcategoryid;}
		}
		public string CategoryName
		{
			set{ _categoryname=value;}
			get{return _categoryname;}
		}
		#endregion Model

	}
}
