/*
 * Classifies an output line by which of several fixed phrases, the job file's name or a
 * space-delimited ERROR level it contains. The constructor joins one named group per
 * NoticeGroupNames value, except None, into a single alternation kept in RegexForCheck.
 * GetMatchingGroupByPriority picks among the hits by enum order and wraps the whole line in a
 * NoticeResultedGroup. NoticeResultedGroupComparer lets callers test such results for an equal
 * MessageBody.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace IxreVia
{
    public class GroupsForNotice
    {
        public List<NoticeRegexGroup> Groups { get; set; } 
        public Regex RegexForCheck { get; set; }

        /// <summary>
        /// The file name is escaped before it is inserted into the pattern, so it matches
        /// literally.
        /// </summary>
        public GroupsForNotice(string fileNameWithoutExtension)
        {
            Groups = new List<NoticeRegexGroup>();
            var pattern = new StringBuilder("");
            foreach (NoticeGroupNames groupname in Enum.GetValues(typeof(NoticeGroupNames)))
            {
                var regexGroup = new NoticeRegexGroup(groupname);
                switch (groupname)
                {
                    case NoticeGroupNames.JobFailedStaging:
                        regexGroup.GroupPattern = @"Job Validation failed staging";
                        break;
                    case NoticeGroupNames.JobFailed:
                        regexGroup.GroupPattern = @"cannot create Job from";
                        break;
                    case NoticeGroupNames.LoggedEvent:
                        regexGroup.GroupPattern = @"File moved to";
                        break;
                    case NoticeGroupNames.AttemptToMove:
                        regexGroup.GroupPattern = @"Attempting to move file";
                        break;
                    case NoticeGroupNames.FileName:
                        // For "job1" the fragment is "job1\.." and matches "job1.xml" but not a
                        // bare "job1".
                        regexGroup.GroupPattern = Regex.Escape(fileNameWithoutExtension) + @"\..";
                        break;
                    case NoticeGroupNames.Error:
                        regexGroup.GroupPattern = @"\s(ERROR)\s";
                        break;
                    case NoticeGroupNames.None:
                        continue;
                    default:
                        continue;
                }
                pattern.AppendFormat("(?<{0}>{1})|", regexGroup.GroupName, regexGroup.GroupPattern);
                Groups.Add(regexGroup);
                
            }
            var str = pattern.ToString();
            if (str.Length > 0)
            {
                // Each fragment was followed by "|". The last one is cut so the alternation has no
                // empty branch that would match at every position.
                str = str.Remove(str.Length - 1);   
            }
            RegexForCheck = new Regex(str);
        }

        public NoticeResultedGroup GetMatchingGroupByPriority(string inputLine)
        {
            NoticeResultedGroup group = null;
            // Matches scans the whole line, so one line can yield several hits, each from one
            // alternative. Text consumed by one match is not reused by a later one.
            var matches = RegexForCheck.Matches(inputLine);
            var matchGroups = new List<NoticeRegexGroup>();
            if (matches.Count > 0)
            {
                foreach (Match match in matches)
                {
                    // A group whose alternative did not take part has an empty value, so only the
                    // alternatives that matched are collected. The same group can be added more
                    // than once.
                    matchGroups.AddRange(Groups.Where(group1 => !string.IsNullOrEmpty(match.Groups[group1.GroupName.ToString()].Value)));
                }
                if (matchGroups.Any())
                {
                    // Sorting by enum value makes the member with the lowest underlying value win.
                    // For example, a line holding both the file name and "Attempting to move file"
                    // is reported under whichever of those two members comes first in
                    // NoticeGroupNames.
                    matchGroups.Sort((g1, g2) => g1.GroupName.CompareTo(g2.GroupName));
                    var tempGroup = matchGroups.FirstOrDefault();
                    if (tempGroup != null)
                    {
                        // GroupValue holds the full input line, not only the matched text. When
                        // nothing matched, null is returned.
                        group = new NoticeResultedGroup(tempGroup.GroupName, inputLine);
                    }
                }
            }
            return group;
        }
    }

    public class NoticeRegexGroup
    {
        public NoticeGroupNames GroupName { get; set; }
        public string GroupPattern { get; set; }
        public string GroupValue { get; set; }

        public NoticeRegexGroup(NoticeGroupNames groupName)
        {
            GroupName = groupName;
        }
    }

    public class NoticeResultedGroup
    {
        public NoticeGroupNames GroupName { get; set; } 
        public string GroupValue { get; set; } 
        public string MessageBody { get; set; } 

        public NoticeResultedGroup(NoticeGroupNames groupName, string value)
        {
            GroupName = groupName;
            GroupValue = value;
        }
    }

    public class NoticeResultedGroupComparer :IEqualityComparer<NoticeResultedGroup>
    {
        /// <summary>
        /// Equality uses only MessageBody, so two results with different lines but the same body,
        /// or both with null bodies, count as equal.
        /// </summary>
        public bool Equals(NoticeResultedGroup x, NoticeResultedGroup y)
        {
            return x.MessageBody == y.MessageBody;
        }

        public int GetHashCode(NoticeResultedGroup obj)
        {
            // NoticeResultedGroup does not override ToString, so every instance hashes alike and
            // hashed lookups fall back entirely to Equals.
            return obj.ToString().GetHashCode();
        }
    }
}
