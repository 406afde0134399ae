/*
 * Gathers a project update with its project, owner and comment data for display; System.Data is
 * imported only for the Comments table.
 */
using System;
using System.Data;

namespace QuasaLia.SyroTra.ViewModels
{
    /// <summary>
	/// UpdateViewModel:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
    [Serializable]
    public class UpdateViewModel
    {
        public UpdateViewModel() { }
        #region Model

        public int? ProjectId { get; set; }

        public string ProjectName { get; set; }

        public string CategoryDesc { get; set; }

        public string Location { get; set; }
        
        public int UpdateID { get; set; }

        public int Sequence { get; set; }

        public string UpdateTitle { get; set; }

        public string UpdateContent { get; set; }

        public bool ShowContentBrief { get; set; }

        public DateTime UpdateTime { get; set; }

        /// <summary>
        /// Holds a reference to the DataTable, not a copy, so rows added through one holder show up
        /// in every other. CommentCount is a separate int and is not derived from the table's row
        /// count.
        /// </summary>
        public DataTable Comments { get; set; }

        public int CommentCount { get; set; }

        public string ProjectImage { get; set; }

        public int ProjectOwnerId { get; set; }

        public string UpdateUserName { get; set; }

        public string UserPhoto { get; set; }

        public bool OnlyBacker { get; set; }

        #endregion Model

    }
}
