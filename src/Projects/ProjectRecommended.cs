/*
 * Marks a project as recommended under a text category, optionally with the project's category
 * key, and records who added the mark and when.
 */
using System;

namespace QuasaLia.SyroTra.Projects
{
	/// <summary>
	/// ProjectRecommended:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class ProjectRecommended
	{
		public ProjectRecommended()
		{}
		#region Model
		/// <summary>
		/// Every field is nullable or a string, so a fresh instance has all values null, and
		/// nothing in the class requires ProjectID to be set.
		/// </summary>
		private int? _projectid;
		private string _createdby;
		private DateTime? _createdtime;
		private string _recommendcategory;
		private int? _projectcategoryid;
		public int? ProjectID
		{
			set{ _projectid=value;}
			get{return _projectid;}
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
		public string RecommendCategory
		{
			set{ _recommendcategory=value;}
			get{return _recommendcategory;}
		}
		public int? ProjectCategoryID
		{
			set{ _projectcategoryid=value;}
			get{return _projectcategoryid;}
		}
		#endregion Model

	}
}
