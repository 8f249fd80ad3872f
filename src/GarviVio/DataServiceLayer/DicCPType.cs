/*
 * Holds one node of a parent–child tree: an ID, code name and text, the child DicCPValue list and
 * the parent DicCPValue, plus a DetailedSearchMenu and two menu value IDs.
 */
using System.Collections.Generic;
using CustomControls.UI;

namespace GarviVio.DataServiceLayer
{
    public class DicCPType
    {
        public int _ID;
        public string CodeName;
        public string Text;
        public List<DicCPValue> Childs_CPValuesList;
        public DicCPValue Parent_CPValue;
        public int MenuVal_ID;
        public int MenuMemorizedVal_ID;
        public DetailedSearchMenu Menu;

        public DicCPType(int _id, DicCPValue parent)
        {
            // Starts with an empty child list, null code name and text, and both menu value IDs at
            // -1.
            this.Childs_CPValuesList = new List<DicCPValue>();
            this.Parent_CPValue = parent;
            this._ID = _id;
            this.CodeName = null;
            this.Text = null;
            this.MenuVal_ID = -1;
            this.MenuMemorizedVal_ID = -1;
        }
    }
}
