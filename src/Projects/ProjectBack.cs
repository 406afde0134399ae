/*
 * Records one backing of a project: backer, project, amount, reward, company, status and time. The
 * class can also copy itself through ICloneable.
 */
using System;

namespace QuasaLia.SyroTra.Projects
{
    /// <summary>
    /// ProjectBack:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class ProjectBack : ICloneable
    {
        public ProjectBack() { }
        #region Model
        private int _backid;
        private int? _userid;
        private int? _projectid;
        /// <summary>
        /// Nullable decimal, so a missing amount reads null instead of 0m, and any sum must skip or
        /// coalesce it.
        /// </summary>
        private decimal? _amount;
        private int? _rewardid;
        private string _status;
        private int? _companyid;
        private DateTime _backtime;
        public int BackID
        {
            set { _backid = value; }
            get { return _backid; }
        }
        public int? UserID
        {
            set { _userid = value; }
            get { return _userid; }
        }
        public int? ProjectID
        {
            set { _projectid = value; }
            get { return _projectid; }
        }
        public decimal? Amount
        {
            set { _amount = value; }
            get { return _amount; }
        }
        public int? RewardID
        {
            set { _rewardid = value; }
            get { return _rewardid; }
        }
        public string Status
        {
            set { _status = value; }
            get { return _status; }
        }
        public int? CompanyID
        {
            set { _companyid = value; }
            get { return _companyid; }
        }
        public DateTime BackTime
        {
            set { _backtime = value; }
            get { return _backtime; }
        }
        #endregion Model

        /// <summary>
        /// MemberwiseClone makes a shallow copy. Every field is a value type, a nullable or an
        /// immutable string, so changing the copy leaves the original untouched. Callers must cast
        /// the returned object back to ProjectBack.
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}
