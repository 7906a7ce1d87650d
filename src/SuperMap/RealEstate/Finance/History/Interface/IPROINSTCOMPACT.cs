/*
 * Empty interface that only inherits the same-named storage interface.
 */
namespace SuperMap.RealEstate.Finance.History.Interface
{
	public interface IPROINSTCOMPACT : Storage.Interface.IPROINSTCOMPACT
	{
	}
}
