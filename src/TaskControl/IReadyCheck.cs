/*
 * Contract with one method reporting whether an implementer is ready.
 */
namespace TaskControl
{
    internal interface IReadyCheck
    {
        bool IsReady();
    }
}
