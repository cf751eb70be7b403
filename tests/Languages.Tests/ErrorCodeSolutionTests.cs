using Xunit;

namespace Languages.Tests
{
    public class ErrorCodeSolutionTests
    {
        [Fact]
        public void GetCsvRow_GivesCodesAndTextsInOrder_WithLineBreaksAsSpaces()
        {
            var solution = new ErrorCodeSolution( 4, 2001, "Write\r\nfailed", "Cable\nloose", "Check\rcable" );

            Assert.Equal( new[] { "4", "2001", "Write failed", "Cable loose", "Check cable" }, solution.GetCsvRow() );
        }
    }
}
