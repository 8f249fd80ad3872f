using System.Collections.Generic;

namespace GarviVio.DataServiceLayer
{
    /// <summary>
    /// Požymio reikšmė: its sub-types are shown in the detailed search when it is chosen.
    /// </summary>
    public class DicCPValue
    {
        public int _ID;
        public string Text;
        public bool IsLeaf;
        public DicCPType Parent_CPType;
        public List<DicCPType> Childs_CPTypesList;

        public DicCPValue(int _id, DicCPType parent)
        {
            this._ID = _id;
            this.Parent_CPType = parent;
            this.Childs_CPTypesList = new List<DicCPType>();
        }
    }
}
