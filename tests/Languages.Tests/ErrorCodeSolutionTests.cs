using System;
using Xunit;

namespace Languages.Tests
{
    public class ErrorCodeSolutionTests
    {
        [Fact]
        public void GetCsvRow_GivesCodesAndTextsInOrder_WithLineBreaksAsSpaces()
        {
            var solution = new ErrorCodeSolution( 3, 1042, "Write" + Environment.NewLine + "failed", "Cable" + Environment.NewLine + "loose", "Check" + Environment.NewLine + "cable" );

            Assert.Equal( new[] { "3", "1042", "Write failed", "Cable loose", "Check cable" }, solution.GetCsvRow() );
        }
    }
}
