/*
 * Holds one named link for a user. All four values may be null, and a user with several links
 * needs one instance for each.
 */
using System;

namespace QuasaLia.SyroTra.Users
{
	/// <summary>
	/// UserWebURL:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class UserWebURL
	{
		public UserWebURL()
		{}
		#region Model
		private int? _urlId;
		private int? _userid;
		private string _name;
		private string _url;
		public int? UrlId
		{
			set{ _urlId=value;}
			get{return _urlId;}
		}
		public int? UserID
		{
			set{ _userid=value;}
			get{return _userid;}
		}
		public string Name
		{
			set{ _name=value;}
			get{return _name;}
		}
		public string URL
		{
			set{ _url=value;}
			get{return _url;}
		}
		#endregion Model

	}
}
