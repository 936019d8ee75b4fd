/*
 * Declares a frame margins struct whose field order follows the native layout.
 */
namespace renlelia {
    public partial class MainForm {
        public struct MARGINS {
            public int Left;
            public int Right;
            public int Top;
            public int Bottom;
        }
    }
}
