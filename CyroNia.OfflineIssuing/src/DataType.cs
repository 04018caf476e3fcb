/*
 * Names of stored data kinds; VoidRenderedCheque uses the Transaction name as its secure storage
 * key.
 */
namespace CyroNia.OfflineIssuing
{
    public enum DataType
    {
        DeskConfiguration,
        CounterInfo,
        Erm,
        Ecb,
        Layout,
        LayoutMapping,
        Transaction,
        Layouts
    }
}
