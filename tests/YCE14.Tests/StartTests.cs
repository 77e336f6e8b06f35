using Xunit;

namespace GARVOVIA.Tests
{
    public class StartTests
    {
        [Fact]
        public void EachShippedTemplatePassesTheProgramsChecks()
        {
            foreach (string file in new[] { "USA_515.ini", "EU_515.ini", "EXP_515.ini" })
            {
                Assert.NotNull(TestProgram.Load(file));
            }
        }
    }
}
