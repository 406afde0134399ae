/*
 * Holds one user's feedback text on a report, keyed by feedback, report and user ints, with an
 * optional date.
 */
using System;

namespace QuasaLia.SyroTra.Projects
{
    public class ProjectSurveyFeedback
    {
        public int FeedbackID { get; set; }

        public int ReportID { get; set; }

        public int UserID { get; set; }

        public string FeedbackContent { get; set; }

        public DateTime? FeedbackDate { get; set; }
    }
}
