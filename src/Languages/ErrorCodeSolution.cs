using System.Collections.Generic;
using System.Globalization;

namespace Languages
{
    public class ErrorCodeSolution
    {
        public ErrorCodeSolution( int exitCode, int errorCode, string errorMessage, string causeMessage, string solutionMessage )
        {
            this.ExitCode = exitCode;
            this.ErrorCode = errorCode;
            // Line breaks become single spaces so each message stays on one CSV row. A null message
            // throws here.
            this.ErrorMessage = ToOneLine( errorMessage );
            this.CauseMessage = ToOneLine( causeMessage );
            this.SolutionMessage = ToOneLine( solutionMessage );
        }

        // "\r\n", a lone "\r" and a lone "\n" each become one space.
        private static string ToOneLine( string message )
        {
            return message.Replace( "\r\n", " " ).Replace( '\r', ' ' ).Replace( '\n', ' ' );
        }

        public int ExitCode { get; set; }
        public int ErrorCode { get; set; }
        public string ErrorMessage { get; set; }
        public string CauseMessage { get; set; }
        public string SolutionMessage { get; set; }

        /// <summary>
        /// Column order is exit code, error code, message, cause, solution. Values are not quoted
        /// or escaped.
        /// </summary>
        public List<string> GetCsvRow()
        {
            return new List<string>
            {
                this.ExitCode.ToString( CultureInfo.InvariantCulture ),
                this.ErrorCode.ToString( CultureInfo.InvariantCulture ),
                this.ErrorMessage,
                this.CauseMessage,
                this.SolutionMessage
            };
        }
    }
}
