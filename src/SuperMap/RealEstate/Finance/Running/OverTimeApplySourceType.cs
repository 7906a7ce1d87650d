/*
 * Names two source kinds with fixed values 0 and 1; zero, FIContract, is the enum's default.
 */
namespace SuperMap.RealEstate.Finance.Running
{
    public enum OverTimeApplySourceType
    {
        FIContract = 0,
        RealPropertyTrade = 1
    }
}
