/*
 * Logs one operation: its type, description and result as text, the login name involved, and when
 * and by whom the entry was made.
 */
using System;

namespace QuasaLia.SyroTra.Management
{
	/// <summary>
	/// OperationalTransaction:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class OperationalTransaction
	{
		public OperationalTransaction()
		{}
		#region Model
		/// <summary>
		/// Plain int key that reads 0 until it is assigned.
		/// </summary>
		private int _id;
		private string _operationtype;
		private string _operationdescription;
		private string _operationresult;
		private string _loginname;
		/// <summary>
		/// Non-nullable, so an entry built without setting it carries DateTime.MinValue and sorts
		/// before every real time.
		/// </summary>
		private DateTime _createtime;
		private string _createdby;
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		public string OperationType
		{
			set{ _operationtype=value;}
			get{return _operationtype;}
		}
		public string OperationDescription
		{
			set{ _operationdescription=value;}
			get{return _operationdescription;}
		}
		public string OperationResult
		{
			set{ _operationresult=value;}
			get{return _operationresult;}
		}
		public string LoginName
		{
			set{ _loginname=value;}
			get{return _loginname;}
		}
		public DateTime CreateTime
		{
			set{ _createtime=value;}
			get{return _createtime;}
		}
		public string CreatedBy
		{
			set{ _createdby=value;}
			get{return _createdby;}
		}
		#endregion Model

	}
}
