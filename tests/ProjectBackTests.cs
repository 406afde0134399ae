/*
 * Checks that cloning a backing copies all its public property values and returns a separate
 * object whose later changes leave the original untouched.
 */
using System;
using QuasaLia.SyroTra.Projects;
using Xunit;

namespace QuasaLia.SyroTra.Tests
{
    public class ProjectBackTests
    {
        [Fact]
        public void CloneCopiesEveryFieldAndChangingTheCopyLeavesTheOriginal()
        {
            var original = new ProjectBack
            {
                BackID = 7, UserID = 3, ProjectID = 11, Amount = 50m, RewardID = 2,
                Status = "PAID", CompanyID = 5, BackTime = new DateTime(2026, 12, 1)
            };

            var copy = (ProjectBack)original.Clone();
            // Reflection compares each public property, so new properties are checked without
            // listing them here.
            foreach (var property in typeof(ProjectBack).GetProperties())
                Assert.Equal(property.GetValue(original), property.GetValue(copy));

            copy.Amount = 80m;
            copy.Status = "REFUNDED";
            Assert.Equal(50m, original.Amount);
            Assert.Equal("PAID", original.Status);
        }
    }
}
