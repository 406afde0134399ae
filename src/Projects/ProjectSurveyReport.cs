/*
 * Holds one report for a project and reward: its content, an optional deadline and an optional
 * decimal amount. Its int keys read 0 until set.
 */
using System;

namespace QuasaLia.SyroTra.Projects
{
    public class ProjectSurveyReport
    {
        public int ReportID { get; set; }
        
        public int RewardID { get; set; }
        
        public int ProjectID { get; set; }
        
        public string ReportContent { get; set; }
        
        public DateTime? ReportDeadLine { get; set; }

        public decimal? Amount { get; set; }
    }
}
