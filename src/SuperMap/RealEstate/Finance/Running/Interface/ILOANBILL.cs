/*
 * Empty interface that only inherits the same-named storage interface.
 */
namespace SuperMap.RealEstate.Finance.Running.Interface
{
	public interface ILOANBILL : Storage.Interface.ILOANBILL
	{
	}
}
