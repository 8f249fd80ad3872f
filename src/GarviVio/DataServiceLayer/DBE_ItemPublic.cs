using System;
using System.Drawing;
using GarviVio.Properties;

namespace GarviVio.DataServiceLayer
{
    /// <summary>
    /// Išsamios paieškos sąrašo eilutė. Public properties, because the grid makes its columns
    /// from them in this order: InFavorites, WithComment, WrittenWord come first.
    /// </summary>
    public class DBE_ItemPublic
    {
        public Bitmap InFavorites { get; set; }
        public Bitmap WithComment { get; set; }
        public string WrittenWord { get; set; }
        public int _ID { get; set; }
        public AppCore.DicItemType Type { get; set; }
        public byte Rating { get; set; }
        public bool HasUserComment { get; set; }

        internal DBE_ItemPublic(int _ID, AppCore.DicItemType type, string writtenWord, byte rating, bool hasUserComment)
        {
            this._ID = _ID;
            this.Type = type;
            this.WrittenWord = writtenWord;
            this.Rating = rating;
            this.HasUserComment = hasUserComment;
            // Special forms have neither rating nor comment, so they show the empty icon.
            if (type == AppCore.DicItemType.DicItem)
            {
                this.InFavorites = rating == 1 ? Resources.StarActive_InList_VerySmall : Resources.StarNoActive_InList_VerySmall;
                this.WithComment = hasUserComment ? Resources.Comment_InList_VerySmall : Resources.NoComment_InList_VerySmall;
            }
            else
            {
                this.InFavorites = Resources.Empty_InList_VerySmall;
                this.WithComment = Resources.Empty_InList_VerySmall;
            }
        }
    }
}
