/*
 * Defines submission kinds, where None is zero and so the default for an unset value.
 */
namespace DalnoRix
{
    public enum SpecialSubmissionType
    {
        None,
        Cancel,
        Delete
    }
}
