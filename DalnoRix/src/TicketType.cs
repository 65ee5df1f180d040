/*
 * Defines three ticket kinds, Error, Question and Like, valued zero to two.
 */
namespace DalnoRix
{
    public enum TicketType
    {
        Error,
        Question,
        Like
    }
}
