/*
 * Flattens project, category, creator and backing totals into one object for display, using
 * auto-properties with no logic.
 */
using System;

namespace QuasaLia.SyroTra.Common
{
    /// <summary>
    /// ProjectShowModel:项目展现数据模型
    /// </summary>
    [Serializable]
    public class ProjectShowModel
    {
        #region Model
        public ProjectShowModel()
        { }

        /// <summary>
        /// Held as text here, so integer project keys from the other models need converting when
        /// this is filled.
        /// </summary>
        public string ProjectID { get; set; }
        public string CreationCode { get; set; }
        public string ProjectName {get;set;}
        public string ProjectDescription { get; set; }
        public int CategoryID {get;set;}
        public string Category {get;set;}
        public string Address {get;set;}
        /// <summary>
        /// Holds whole numbers only, so a raw ratio such as 57.8 percent must be rounded or cut
        /// before it is assigned.
        /// </summary>
        public int TotalBackPercentage {get;set;}
        public decimal TotalBack {get;set;}
        public int TotalBackCount {get;set;}
        public int DueDays {get;set;}
        public string UserID {get;set;}
        public string UserName {get;set;}
        public DateTime DueDate {get;set;}
        public string ProjectStatus {get;set;}
        public string ImagePath {get;set;}
        public DateTime CreateTime { get; set; }
        #endregion Model
    }
}
