/*
 * Pairs a country code with its name as two strings; City.CountryCode uses the same string type,
 * so the two can be matched by plain string comparison.
 */
using System;


namespace QuasaLia.SyroTra.Common
{
	/// <summary>
	/// Country:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
    [Serializable]
    public class Country
    {
        public Country() { }
        #region Model
        private string _countryCode;
        private string _countryname;
        public string CountryCode
        {
            set { _countryCode = value; }
            get { return _countryCode; }
        }
        public string CountryName
        {
            set { _countryname = value; }
            get { return _countryname; }
        }
        #endregion Model

    }
}
