/*
 * Splits one timestamped log line into a UTC time, a level word and a message text. The
 * constructor turns each handled DebugLogGroupNames value into a named regex group, joins them
 * into one pattern in RegexForCheck and keeps them in Groups. GetDebugLogValues then matches a
 * line and fills LineDateTimeUTC, MessageType and MessageText, visiting the groups in the order of
 * Groups. Callers create a fresh instance per line, so the properties describe only the last line
 * parsed.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using NLog;

namespace IxreVia
{
    public class DebugLogRecordCreator
    {
        private static readonly Logger logger = NLog.LogManager.GetCurrentClassLogger();

        public List<DebugLogRegexGroup> Groups { get; set; } 
        public Regex RegexForCheck { get; set; }
        public DateTime LineDateTimeUTC { get; set; }
        public string MessageType { get; set; }
        public string MessageText { get; set; }

        public DebugLogRecordCreator()
        {
           Groups = new List<DebugLogRegexGroup>();
            // The builder starts with an unmatched "(" that the date fragment closes. Each
            // fragment ends with the ")" of its own named group, and the date fragment has one
            // more. Groups are appended in the order Enum.GetValues returns them. Members outside
            // the three cases are skipped, so they appear neither in the pattern nor in Groups.
            var options = new StringBuilder("(");
            foreach (DebugLogGroupNames groupname in Enum.GetValues(typeof(DebugLogGroupNames)))
            {
                var group1 = new DebugLogRegexGroup(groupname);
                switch (groupname)
                {
                    case DebugLogGroupNames.LineDateTimeUTC:
                        // Year starting 19 or 20, month, day, hour, minute, second and a
                        // three-digit fraction after a dot or comma. The trailing separator
                        // character lies outside the named group, so the captured value ends at
                        // the fraction.
                        group1.GroupPattern = @"((19|20)[0-9]{2}[- \/.])(0[1-9]|1[012])[- \/.]((0[1-9])|([12][0-9])|(3[01]))[- \/.](([0-1][0-9])|(2[0-4]))\:([0-5][0-9])\:([0-5][0-9])[\.\,]([0-9]{3})))[\/.+\s]";
                        break;
                    case DebugLogGroupNames.MsgType:
                        group1.GroupPattern = @"(TRACE|DEBUG|INFO|WARN|ERROR))[.+\-\s]";
                        break;
                    case DebugLogGroupNames.MsgText:
                        group1.GroupPattern = @".+)";
                        break;
                    default:
                        continue;
                }
                options.AppendFormat(@"(?<{0}>{1}", group1.GroupName, group1.GroupPattern);
                Groups.Add(group1);    
            }
            var pattern = options.ToString();
            RegexForCheck = new Regex(pattern);    
        }

        public bool GetDebugLogValues(string lineValue)
        {
             // A line that does not match leaves every group empty, so the first group in Groups
             // logs an error and the method returns false.
             var match = this.RegexForCheck.Match(lineValue);
            foreach (var group in Groups)
            {
                // Properties are set group by group, so a false result can leave values from
                // earlier groups in place.
                var value = match.Groups[group.GroupName.ToString()].Value;
                if (!string.IsNullOrEmpty(value))
                {
                    switch (group.GroupName)
                    {
                        case DebugLogGroupNames.LineDateTimeUTC:
                            // A comma before the fraction becomes a dot and a slash becomes a
                            // space, e.g. "10:22:33,123" becomes "10:22:33.123". The current
                            // culture is tried first, then en-US with surrounding whitespace
                            // allowed.
                            var dtValue = value
                                            .Replace(",", ".")
                                            .Replace(@"/", " ");
                            DateTime dtTry;
                            if (!DateTime.TryParse(dtValue, out dtTry)){
                                if (!DateTime.TryParse(dtValue,
                                new CultureInfo("en-US", false), DateTimeStyles.AllowWhiteSpaces, out dtTry ))
                                {
                                    return false;
                                }
                               
                            }
                               
                            // The parsed value carries no offset, so ToUniversalTime treats it as
                            // local time of this machine.
                            LineDateTimeUTC = dtTry.ToUniversalTime();
                            break;
                        case DebugLogGroupNames.MsgType:
                            
                            MessageType = value;
                            break;
                        case DebugLogGroupNames.MsgText:
                            // Message text is cut to its first 256 characters.
                            MessageText = value.Length > 256 ? value.Substring(0, 256) : value;
                            break;
                        default:
                            return false;
                    }
                }
                else
                {
                    logger.Error(string.Format("Can not get the value for group {0} from line {1}", group.GroupName, lineValue));
                    return false;
                }
            }
            return true;
        }
    }
}
