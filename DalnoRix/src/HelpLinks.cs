/*
 * Names four help actions, valued zero to three in declared order.
 */
namespace DalnoRix
{
    public enum HelpLinks
    {
        CheckForUpdates,
        GetSupportSubmitQuestion,
        GetSupportJoinSession,
        MakeSuggestion
    }
}
