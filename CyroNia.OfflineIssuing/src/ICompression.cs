/*
 * Declares a compress and decompress pair that maps a string to a string.
 */
namespace CyroNia.OfflineIssuing
{
    public interface ICompression
    {
        string Compress(string data);
        string Decompress(string data);
    }
}
