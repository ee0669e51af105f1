/*
 * Float and double extension methods that reduce a number to one decimal place, either on the
 * value itself or after scaling a ratio by 100 into a percentage. RoundUpPercent10 and RoundUp
 * take a halfUp flag: true rounds with midpoints going away from zero, and false floors. Each then
 * delegates to the matching helper in this class. Flooring multiplies by 10, floors and divides by
 * 10. Every result comes back as a float.
 */
using System;

namespace TELMEDOR.Domain.Extension
{
    public static class MathXts
    {
        #region - RoundUpPercent10 -
        public static float RoundUpPercent10(this float value, bool halfUp)
        {
            return halfUp ? value.RoundPercent10() : value.FloorPercent10();
        }
        public static float RoundUpPercent10(this double value, bool halfUp)
        {
            return halfUp ? value.RoundPercent10() : value.FloorPercent10();
        }
        #endregion

        #region - RoundUp , Floor -
        public static float RoundUp(this float value, bool halfUp)
        {
            return halfUp ? value.Round10() : value.Floor10();
        }
        #endregion

        #region - RoundPercent10 -
        public static float RoundPercent10(this float value)
        {
            // Example: 0.12345 scales to 12.345 and rounds to 12.3.
            return (float)Math.Round((value * 100.0), 1, MidpointRounding.AwayFromZero);
        }
        public static float RoundPercent10(this double value)
        {
            return (float)Math.Round((value * 100.0), 1, MidpointRounding.AwayFromZero);
        }
        #endregion
        #region - Round -
        public static float Round10(this float value)
        {
            return (float)Math.Round(value, 1, MidpointRounding.AwayFromZero);
        }
        public static float Round10(this double value)
        {
            return (float)Math.Round(value, 1, MidpointRounding.AwayFromZero);
        }
        #endregion

        #region - Floor -
        public static float FloorPercent10(this float value)
        {
             // Floor moves toward negative infinity. For example, 0.12345 gives 123.45, floored to
             // 123 and divided to 12.3, while -0.12345 gives -12.4, not -12.3.
             return (float)Math.Floor(value * 100.0 * 10) / 10;
        }
        public static float FloorPercent10(this double value)
        {
            return (float)Math.Floor(value * 100.0 * 10) / 10;
        }
        public static float Floor10(this float value)
        {
            return (float)Math.Floor(value * 10) / 10;
        }
        public static float Floor10(this double value)
        {
            return (float)Math.Floor(value * 10) / 10;
        }
        #endregion
    }
}
