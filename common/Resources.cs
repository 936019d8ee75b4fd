using System.Drawing;

namespace renlelia.Properties
{
    // The programs' images. The art is missing: each is a blank placeholder,
    // and each read returns a new image, as a generated Resources class does.
    internal class Resources
    {
        static Bitmap B() { return new Bitmap(32, 32); }
        internal static Bitmap e { get { return B(); } }
        internal static Bitmap f { get { return B(); } }
        internal static Bitmap m { get { return B(); } }
        internal static Bitmap p { get { return B(); } }
        internal static Bitmap r { get { return B(); } }
        internal static Bitmap s { get { return B(); } }
        internal static Bitmap v { get { return B(); } }
        internal static Bitmap v_ { get { return B(); } }
        internal static Bitmap vm { get { return B(); } }
        internal static Bitmap v_1 { get { return B(); } }
    }
}
