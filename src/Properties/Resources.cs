/*
 * Exposes a fixed set of bitmaps as static properties. Every getter calls Blank, so each read
 * builds a new Bitmap and two reads never return the same object.
 */
using System.Drawing;

namespace MelneNix.Properties
{
    /// <summary>
    /// The images the screens use. The art is missing: each is a blank placeholder.
    /// </summary>
    internal static class Resources
    {
        /// <summary>
        /// A 24 by 24 Bitmap built this way has a 32-bit ARGB format with every pixel fully
        /// transparent, so controls using it show no image.
        /// </summary>
        private static Bitmap Blank() { return new Bitmap(24, 24); }

        internal static Bitmap sms { get { return Blank(); } }
        internal static Bitmap sms1 { get { return Blank(); } }
        internal static Bitmap _class { get { return Blank(); } }
        internal static Bitmap class1 { get { return Blank(); } }
        internal static Bitmap student { get { return Blank(); } }
        internal static Bitmap student1 { get { return Blank(); } }
        internal static Bitmap fees { get { return Blank(); } }
        internal static Bitmap fees1 { get { return Blank(); } }
        internal static Bitmap records { get { return Blank(); } }
        internal static Bitmap records1 { get { return Blank(); } }
        internal static Bitmap sett { get { return Blank(); } }
        internal static Bitmap sett1 { get { return Blank(); } }
        internal static Bitmap close { get { return Blank(); } }
    }
}
