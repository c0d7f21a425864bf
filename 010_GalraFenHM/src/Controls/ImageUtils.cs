namespace GalraFen.HM.Controls
{
    /// <summary>
    /// Image helpers for the ID-card views.
    /// </summary>
    public static class ImageUtils
    {
        /// <summary>
        /// The rotation the enlarged card is shown with: the card's own rotation as a whole turn
        /// from 0 up to 360 (e.g. -90 gives 270, 450 gives 90).
        /// </summary>
        public static float GetEnlargedImageRotation(double rotation) => (float)(((rotation % 360) + 360) % 360);
    }
}
