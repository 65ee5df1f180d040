/*
 * Lists four job categories, valued zero to three in declared order.
 */
namespace DalnoRix
{
    public enum JobListCategory
    { 
        Transfered,
        Processing,
        PreStaging,
        Removed
    }
}
