/*
 * Reads and writes the current entry's favourite rating, where 0 means not a favourite and 1 means
 * a favourite. TRating's Tag and image mirror the stored value. Saving uses AppCore.CDicItem_ID
 * and refreshes the favourites list only when the save succeeds.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using CustomControls.UI;
using GarviVio.DataServiceLayer;
using GarviVio.Properties;

namespace GarviVio
{
    public partial class MainWindow
    {
        /// <summary>
        /// On a read failure the button falls back to the not-favourite state after the error
        /// dialog. Any value other than 0 or 1 leaves the button unchanged.
        /// </summary>
        private void RefreshRatingFromDB()
        {
            DBE_DicItemRating currentRating = DataServiceLayerController.GetDicItemRatingData(AppCore.CDicItem_ID);
            if (currentRating == null)
            {
                CustomSimpleDialog.ShowDialog(StringData.MSGCAPTION_RatingGetDBError, StringData.MSGTEXT_RatingGetDBError,
                                                            CustomSimpleDialog.Buttons.OK, CustomSimpleDialog.StandartIcon.Error);
                TRating.Tag = 0;
                TRating.Image = Resources.StarNoActive_Small;
                return;
            }

            if (currentRating.UserRating == 0)
            {
                TRating.Tag = 0;
                TRating.Image = Resources.StarNoActive_Small;
                MainToolbox.Update();
            }
            else if (currentRating.UserRating == 1)
            {
                TRating.Tag = 1;
                TRating.Image = Resources.StarActive_Small;
                MainToolbox.Update();
            }
        }

        private bool UpdateRatingInDB(byte rating)
        {
            DBE_DicItemRating userRating = new DBE_DicItemRating();
            userRating.DicItem_ID = AppCore.CDicItem_ID;
            userRating.UserRating = rating;
            // Only a rating of 1 gets a timestamp; clearing the rating stores null for
            // LastUpdated.
            if (rating == 1)
            {
                userRating.LastUpdated = DateTime.Now;
            }
            else
            {
                userRating.LastUpdated = null;
            }
            // If the save fails, this shows an error and returns false, and the favourites list is
            // not refreshed.
            if (DataServiceLayerController.SaveDicItemRatingData(userRating))
            {
                favoritesListStrip.UpdateContent();
                return true;
            }
            else
            {
                CustomSimpleDialog.ShowDialog(StringData.MSGCAPTION_RatingSaveDBError, StringData.MSGTEXT_RatingSaveDBError,
                                                            CustomSimpleDialog.Buttons.OK, CustomSimpleDialog.StandartIcon.Error);
                return false;
            }
        }


    }
}
