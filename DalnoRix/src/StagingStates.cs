/*
 * Defines four staging states, where Idle is zero and so the default.
 */
namespace DalnoRix
{
    public enum StagingStates
    {
        Idle,
        Loading,
        Exporting,
        Deleting
    }
}
