/*
 * Declares only an empty internal static class in this namespace, with no members.
 */
namespace SuperMap.RealEstate.Finance.History.References.FinanceHistory
{
    internal static class Namespace
    {
    }
}
