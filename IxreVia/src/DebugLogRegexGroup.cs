/*
 * Holds one named group of the debug-line pattern: the enum value used as the group name and its
 * pattern fragment.
 */
namespace IxreVia
{
    public class DebugLogRegexGroup
    {
       public DebugLogGroupNames GroupName { get; set; }
       public string GroupPattern { get; set; }
       public string GroupValue { get; set; }

       public DebugLogRegexGroup(DebugLogGroupNames groupName)
       {
           GroupName = groupName;
       }

    }       
}
