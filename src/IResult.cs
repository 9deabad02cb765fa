/*
 * Describes an operation outcome: a success flag, a message, and related data.
 */
namespace VELTADEX.Contracts
{
    public interface IResult
    {
        string Message { get; set; }
        object RelatedData { get; set; }
        bool Success { get; set; }
    }
}
