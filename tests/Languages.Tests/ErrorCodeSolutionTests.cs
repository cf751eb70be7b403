/*
 * Checks ErrorCodeSolution.GetCsvRow. The row holds the two codes and then the three texts, in
 * constructor order. Line breaks in the texts become spaces, and negative codes are written with a
 * plain hyphen minus under the sv-SE culture.
 */
using System.Globalization;
using Xunit;

namespace Languages.Tests
{
    public class ErrorCodeSolutionTests
    {
        [Fact]
        public void GetCsvRow_GivesCodesAndTextsInOrder_WithLineBreaksAsSpaces()
        {
            var solution = new ErrorCodeSolution( 4, 2001, "Write\r\nfailed", "Cable\nloose", "Check\rcable" );

            // Each of \r\n, \n and \r becomes one space, so "Write\r\nfailed" gives "Write failed"
            // and not two spaces.
            Assert.Equal( new[] { "4", "2001", "Write failed", "Cable loose", "Check cable" }, solution.GetCsvRow() );
        }

        [Fact]
        public void GetCsvRow_WritesNegativeCodesWithPlainMinus_InCultureWithOtherMinusSign()
        {
            // The culture is saved here and restored in finally, so a failed assert does not leave
            // sv-SE set for later tests on this thread.
            var culture = CultureInfo.CurrentCulture;
            try
            {
                CultureInfo.CurrentCulture = new CultureInfo( "sv-SE" );

                var solution = new ErrorCodeSolution( -1, -2001, "Write failed", "Cable loose", "Check cable" );

                Assert.Equal( new[] { "-1", "-2001" }, solution.GetCsvRow().GetRange( 0, 2 ) );
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
            }
        }
    }
}
