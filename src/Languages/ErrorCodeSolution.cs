using System.Collections.Generic;

namespace Languages
{
    public class ErrorCodeSolution
    {
        public ErrorCodeSolution( int exitCode, int errorCode, string errorMessage, string causeMessage, string solutionMessage )
        {
            this.ExitCode = exitCode;
            this.ErrorCode = errorCode;
            // Line breaks become single spaces so each message stays on one CSV row. Only
            // Environment.NewLine is matched, so a lone "\n" on Windows survives. A null message
            // throws here.
            this.ErrorMessage = errorMessage.Replace( System.Environment.NewLine, " " );
            this.CauseMessage = causeMessage.Replace( System.Environment.NewLine, " " );
            this.SolutionMessage = solutionMessage.Replace( System.Environment.NewLine, " " );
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
                this.ExitCode.ToString(),
                this.ErrorCode.ToString(),
                this.ErrorMessage,
                this.CauseMessage,
                this.SolutionMessage
            };
        }
    }
}
