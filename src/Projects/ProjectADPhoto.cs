/*
 * Ties a project key to one address string, so a project with several addresses needs one instance
 * for each.
 */
using System;

namespace QuasaLia.SyroTra.Projects
{
	/// <summary>
	/// ProjectADPhoto:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class ProjectADPhoto
	{
		public ProjectADPhoto()
		{}
		#region Model
		private int _projectid;
		private string _addr;
		public int ProjectID
		{
			set{ _projectid=value;}
			get{return _projectid;}
		}
		public string Addr
		{
			set{ _addr=value;}
			get{return _addr;}
		}
		#endregion Model

	}
}
