using System.Drawing;

namespace renlelia.Properties
{
    // The programs' images. The art is missing: each is a blank placeholder that bears its name in Tag,
    // and each read returns a new image, as a generated Resources class does.
    internal class Resources
    {
        static Bitmap B(string n) { Bitmap b = new Bitmap(32, 32); b.Tag = n; return b; }
        internal static Bitmap e { get { return B("e"); } }
        internal static Bitmap f { get { return B("f"); } }
        internal static Bitmap m { get { return B("m"); } }
        internal static Bitmap p { get { return B("p"); } }
        internal static Bitmap r { get { return B("r"); } }
        internal static Bitmap s { get { return B("s"); } }
        internal static Bitmap v { get { return B("v"); } }
        internal static Bitmap v_ { get { return B("v_"); } }
        internal static Bitmap vm { get { return B("vm"); } }
        internal static Bitmap v_1 { get { return B("v_1"); } }
    }
}
