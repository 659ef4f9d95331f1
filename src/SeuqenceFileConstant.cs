/*
 * Holds marker strings for a spreadsheet-style sequence file: block headers, a comment prefix, a
 * version line with its pattern, and two sheet names.
 */
using System;

namespace Agilent.SA.Types
{
    public class SeuqenceFileConstant
    {
        public const string SPREADSHEET_SOURCE_BLOCK_HEADER = "### Source ###";
        public const string SPREADSHEET_ANALYZER_BLOCK_HEADER = "### Analyzer ###";
        public const string SPREADSHEET_COMMENT_MARKER = "#";
        public const string SPREADSHEET_VERSION_HEADER = "Version:";
        /// <summary>
        /// The pattern must match the whole line: "Version: 1.2.3" gives Major 1, Minor 2, Build 3.
        /// </summary>
        public const string REGEX_VERSION_PATTERN = @"^ *Version: *(?<Major>[0-9]\d*).(?<Minor>[0-9]\d*).(?<Build>[0-9]\d*)$";
        public const string SPREADSHEET_FOR_SEQUENCE = "Sequence";
        public const string SPREADSHEET_FOR_WAVEFORM_SEQUENCE = "WfmSequence";
    }
}
