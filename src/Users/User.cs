/*
 * Holds one user account: login and contact emails, password, profile text, addresses, names,
 * account and identity numbers, status, balance and several on/off flags.
 */
using System;

namespace QuasaLia.SyroTra.Users
{
	/// <summary>
	/// User:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class User
	{
		public User()
		{}
		#region Model
		private int _userid;
		private string _email;
        private string _contactemail;
		private string _password;
		private string _photo;
		private string _personalintroduce;
		private string _homepageaddress;
		private string _address;
		private string _nickname;
		/// <summary>
		/// Nullable, so an account with no registration time reads null.
		/// </summary>
		private DateTime? _registertime;
		private string _realname;
		private string _alipayaccountnumber;
		private string _idnumber;
		/// <summary>
		/// This is the only field in the file with an initializer. Every new User starts with
		/// Status "ACTIVE" before any property is set, while the other strings start null.
		/// </summary>
		private string _status = "ACTIVE";
		/// <summary>
		/// All the bool flags start false, so a fresh User has none of these options turned on and
		/// is not marked Authenticated.
		/// </summary>
		private bool _adreceiver;
		private bool _messagestatus;
		private bool _commentstataus;
		private bool _authenticated;
		private bool _quasalia;
        /// <summary>
        /// Decimal defaults to 0m. The setter accepts any value, negative ones included, and this
        /// class applies no limits or arithmetic.
        /// </summary>
        private decimal _balance;
        /// <summary>
        /// Kept as a separate flag alongside HomepageAddress. Nothing here sets it when
        /// HomepageAddress changes, so callers must update both.
        /// </summary>
        private bool _homepageAddressEdited;
        public bool HomepageAddressEdited
        {
            set { _homepageAddressEdited = value; }
            get { return _homepageAddressEdited; }
        }
        public string Status
        {
            set { _status = value; }
            get { return _status; }
        }
        public decimal Balance
        {
            set { _balance = value; }
            get { return _balance; }
        }
		public int UserID
		{
			set{ _userid=value;}
			get{return _userid;}
		}
		public string Email
		{
			set{ _email=value;}
			get{return _email;}
		}
        public string ContactEmail
        {
            set { _contactemail = value; }
            get { return _contactemail; }
        }
		public string Password
		{
			set{ _password=value;}
			get{return _password;}
		}
		public string Photo
		{
			set{ _photo=value;}
			get{return _photo;}
		}
		public string PersonalIntroduce
		{
			set{ _personalintroduce=value;}
			get{return _personalintroduce;}
		}
		public string HomepageAddress
		{
			set{ _homepageaddress=value;}
			get{return _homepageaddress;}
		}
		public string Address
		{
			set{ _address=value;}
			get{return _address;}
		}
		public string NickName
		{
			set{ _nickname=value;}
			get{return _nickname;}
		}
		public DateTime? RegisterTime
		{
			set{ _registertime=value;}
			get{return _registertime;}
		}
		public string RealName
		{
			set{ _realname=value;}
			get{return _realname;}
		}
		public string AlipayAccountNumber
		{
			set{ _alipayaccountnumber=value;}
			get{return _alipayaccountnumber;}
		}
		public string IDNumber
		{
			set{ _idnumber=value;}
			get{return _idnumber;}
		}
		public bool ADReceiver
		{
			set{ _adreceiver=value;}
			get{return _adreceiver;}
		}
		public bool MessageStatus
		{
			set{ _messagestatus=value;}
			get{return _messagestatus;}
		}
		public bool CommentStataus
		{
			set{ _commentstataus=value;}
			get{return _commentstataus;}
		}
		public bool Authenticated
		{
			set{ _authenticated=value;}
			get{return _authenticated;}
		}
		public bool QuasaLia
		{
			set{ _quasalia=value;}
			get{return _quasalia;}
		}

        /// <summary>
        /// Auto-property outside the backing-field pattern used above; it starts null.
        /// </summary>
        public string SinaWeiboShow { get; set; }

		#endregion Model

	}
}
