// Stand-in for the web framework's list item (ListItemEx): a drop-down entry with a tree level.
namespace SuperMap.RealEstate.Web.UI.WebControls
{
    public class ListItemEx
    {
        public string Text { get; set; }
        public string Value { get; set; }
        public int Level { get; set; }
        public bool Enabled { get; set; } = true;
    }
}
