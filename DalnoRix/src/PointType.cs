/*
 * Defines seven point kinds, with None at zero and six others following in order.
 */
namespace DalnoRix
{
    public enum PointType
    {
        None,
        StartProc,
        EndVal,
        StartUpload,
        EndUpload,
        AttemptEnd,
        EndProc
    }
}
