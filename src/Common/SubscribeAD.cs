/*
 * Records an email subscription with an optional creation time and a free-text status; CreateTime
 * is nullable, so an unset value reads null rather than DateTime.MinValue.
 */
using System;

namespace QuasaLia.SyroTra.Common
{
	/// <summary>
	/// SubscribeAD:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class SubscribeAD
	{
		public SubscribeAD()
		{}
		#region Model
		private string _email;
		private DateTime? _createtime;
		private string _status;
		public string Email
		{
			set{ _email=value;}
			get{return _email;}
		}
		public DateTime? CreateTime
		{
			set{ _createtime=value;}
			get{return _createtime;}
		}
		public string Status
		{
			set{ _status=value;}
			get{return _status;}
		}
		#endregion Model

	}
}
