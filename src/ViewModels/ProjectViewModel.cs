/*
 * Combines a project with its creator, category, location and backing totals into one serializable
 * object for display, using only auto-properties.
 */
using System;

namespace QuasaLia.SyroTra.ViewModels
{
    [Serializable]
    public class ProjectViewModel
    {
        public int? ProjectId { get; set; }
        
        public string ProjectName { get; set; }
        
        public int? ProjectUserId { get; set; }
        
        public string ProjectUserName { get; set; }
        
        public string ProjectNickName { get; set; }
        
        public string ProjectUserPhoto { get; set; }
        
        public string ProjectDescription { get; set; }
        
        public string ProjectPhoto { get; set; }
        
        public decimal? ProjectGoal { get; set; }
        
        public string CreationCode { get; set; }
        
        public int DuaDays { get; set; }
        
        public DateTime DueDate { get; set; }
        
        public int BackCount { get; set; }
        
        public int? CategoryId { get; set; }
        
        public string CategoryName { get; set; }
        
        /// <summary>
        /// Typed int? here, while City.CityCode is a string, so filling this from a City needs a
        /// conversion that fails on non-numeric codes.
        /// </summary>
        public int? CityCode { get; set; }
        
        public string Location { get; set; }
        
        /// <summary>
        /// Decimal, unlike the int TotalBackPercentage in ProjectShowModel, so a value such as 57.8
        /// keeps its fraction here.
        /// </summary>
        public decimal Percentage { get; set; }
        
        public decimal TotalBackAmount { get; set; }

        public string Editor { get; set; }

        public string ProjectStatus { get; set; }
    }
}
