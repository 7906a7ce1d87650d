/*
 * Empty interface that only inherits the same-named storage interface.
 */
namespace SuperMap.RealEstate.Finance.Running.Interface
{
	public interface IDEPOSITREFUNDDETAIL_AH : Storage.Interface.IDEPOSITREFUNDDETAIL_AH
	{
	}
}
