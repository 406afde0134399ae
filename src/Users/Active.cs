/*
 * Records one activity. All the ids and the time are nullable, so any mix of project, update or
 * comment keys can be left null.
 */
namespace QuasaLia.SyroTra.Users
{
    public class Active
    {
        public int? ActiveId { get; set; }
        public int? ProjectId { get; set; }
        public int? UserId { get; set; }
        public int? ActiveTypeId { get; set; }
        public int? UpdateId { get; set; }
        public int? CommentId { get; set; }
        public System.DateTime? OccurDate { get; set; }
    }
}
