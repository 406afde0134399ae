/*
 * Carries a city as three strings: its own code, the code of its country and its name. The setters
 * store whatever they receive, null or empty included, so any format rule on the codes must be
 * kept by callers.
 */
using System;

namespace QuasaLia.SyroTra.Common
{
	/// <summary>
	/// City:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
    [Serializable]
    public class City
    {
        public City() { }
        #region Model
        private string _cityCode;
        private string _countryCode;
        private string _cityname;
        public string CityCode
        {
            set { _cityCode = value; }
            get { return _cityCode; }
        }
        public string CountryCode
        {
            set { _countryCode = value; }
            get { return _countryCode; }
        }
        public string CityName
        {
            set { _cityname = value; }
            get { return _cityname; }
        }
        #endregion Model

    }
}
