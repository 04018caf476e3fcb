/*
 * Contract for spelling out a decimal amount as words.
 */
namespace CyroNia.Rendering
{
    public interface IAmountToWordsProvider
    {
        string ToWords(decimal amount);
    }
}
