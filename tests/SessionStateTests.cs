/*
 * Serializes a user and an update view model through BinaryFormatter in memory and checks that set
 * fields, a default status and comment rows come back.
 */
using System.Data;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using QuasaLia.SyroTra.Users;
using QuasaLia.SyroTra.ViewModels;
using Xunit;

namespace QuasaLia.SyroTra.Tests
{
    /// <summary>
    /// A site keeps [Serializable] records in session or cache state through BinaryFormatter.
    /// </summary>
    public class SessionStateTests
    {
        [Fact]
        public void UserAndUpdateViewModelSurviveABinaryFormatterRoundTrip()
        {
            var user = RoundTrip(new User { NickName = "backer" });
            Assert.Equal("backer", user.NickName);
            // Status was never assigned, so this checks that the default value also survives.
            Assert.Equal("ACTIVE", user.Status);

            // A typed DataTable inside the model makes the round trip cover nested data, not just
            // plain strings.
            var comments = new DataTable("Comments");
            comments.Columns.Add("CommentID", typeof(int));
            comments.Columns.Add("CommentContent", typeof(string));
            comments.Rows.Add(1, "first");
            comments.Rows.Add(2, "second");
            var model = RoundTrip(new UpdateViewModel { UpdateTitle = "Shipping", Comments = comments });
            Assert.Equal("Shipping", model.UpdateTitle);
            Assert.Equal(2, model.Comments.Rows.Count);
            Assert.Equal("second", model.Comments.Rows[1]["CommentContent"]);
        }

        private static T RoundTrip<T>(T value)
        {
#pragma warning disable SYSLIB0011
            var formatter = new BinaryFormatter();
            using (var stream = new MemoryStream())
            {
                formatter.Serialize(stream, value);
                // Rewinding is required; otherwise Deserialize would start reading at the end of
                // the stream.
                stream.Position = 0;
                return (T)formatter.Deserialize(stream);
            }
#pragma warning restore SYSLIB0011
        }
    }
}
