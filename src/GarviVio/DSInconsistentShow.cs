using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CustomControls.UI;
using GarviVio.Properties;

namespace GarviVio
{
    /// <summary>
    /// Išsamios paieškos rezultatų pasenimo pastaba: a rating or comment changed after the search,
    /// in a listed entry (the results are out of date) or outside the list (they may be).
    /// </summary>
    internal static class DSInconsistentShow
    {
        /// <summary>
        /// What changed: a listed entry left the favourites or lost its comment, or an entry
        /// outside the list got a comment or a rating.
        /// </summary>
        internal enum Type { NotInFavorites, NotWithComment, WithComment, InFavorites }

        internal static bool DSInconsistentRatingInList { get; set; }
        internal static bool DSInconsistentRatingOutside { get; set; }
        internal static bool DSInconsistentCommentInList { get; set; }
        internal static bool DSInconsistentCommentOutside { get; set; }

        /// <summary>
        /// Shows the note for this kind of change; the "why" label keeps the kind in its Tag.
        /// </summary>
        internal static void MakeInconsistent(PictureBox noteImage, Type type, Label note, Label why, Label foundCount)
        {
            bool inList = type == Type.NotInFavorites || type == Type.NotWithComment;
            noteImage.Image = inList ? Resources.ImportantExclamationAlt_Small : Resources.ExclamationAlt_Small;
            note.Text = inList ? StringData.WINTEXT_DS_IsInconsistent : StringData.WINTEXT_DS_MayBeInconsistent;
            why.Tag = type;
            foundCount.ForeColor = AppColors.Brown;
        }

        /// <summary>
        /// Shows the note of the weightiest change still flagged: a listed entry before an outside one.
        /// </summary>
        internal static void UpdateInconsistent(PictureBox noteImage, Label note, Label why, Label foundCount)
        {
            if (DSInconsistentRatingInList)
                MakeInconsistent(noteImage, Type.NotInFavorites, note, why, foundCount);
            else if (DSInconsistentCommentInList)
                MakeInconsistent(noteImage, Type.NotWithComment, note, why, foundCount);
            else if (DSInconsistentRatingOutside)
                MakeInconsistent(noteImage, Type.InFavorites, note, why, foundCount);
            else if (DSInconsistentCommentOutside)
                MakeInconsistent(noteImage, Type.WithComment, note, why, foundCount);
        }

        /// <summary>
        /// Explains the note: every change still flagged of its kind (in the list, or outside it).
        /// </summary>
        internal static void ShowWhyInconsistent(object tag)
        {
            if (!(tag is Type))
                return;

            List<string> reasons = new List<string>();
            string prefix;
            if ((Type)tag == Type.NotInFavorites || (Type)tag == Type.NotWithComment)
            {
                prefix = StringData.MSGTEXT_DSInconsistent_Prefix;
                if (DSInconsistentRatingInList) reasons.Add(StringData.MSGTEXT_DSInconsistent_Rating);
                if (DSInconsistentCommentInList) reasons.Add(StringData.MSGTEXT_DSInconsistent_Comment);
            }
            else
            {
                prefix = StringData.MSGTEXT_DSInconsistent_MayPrefix;
                if (DSInconsistentRatingOutside) reasons.Add(StringData.MSGTEXT_DSInconsistent_MayRating);
                if (DSInconsistentCommentOutside) reasons.Add(StringData.MSGTEXT_DSInconsistent_MayComment);
            }
            CustomSimpleDialog.ShowDialog(StringData.MSGCAPTION_DSInconsistent,
                prefix + String.Join(StringData.STATUSBAR_Conjunction, reasons.ToArray()) + StringData.MSGTEXT_DSInconsistent_Suffix,
                CustomSimpleDialog.Buttons.OK, CustomSimpleDialog.StandartIcon.Info);
        }
    }
}
