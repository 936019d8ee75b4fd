/*
 * Declares native bindings to the Desktop Window Manager and visual styles APIs for extending the
 * window frame into the client area, checking whether composition is on, and setting non-client
 * theme attributes built from the WTNCA constants.
 */
using System.Runtime.InteropServices;
using System;

namespace renlelia {
    public partial class MainForm {
        public class DWM {
            /// <summary>
            /// With PreserveSig false, a failing HRESULT is thrown as an exception instead of being
            /// returned.
            /// </summary>
            [DllImport("dwmapi.dll", PreserveSig = false)]
            public static extern void DwmExtendFrameIntoClientArea(IntPtr hWnd, ref MARGINS margins);

            [DllImport("dwmapi.dll", PreserveSig = false)]
            public static extern bool DwmIsCompositionEnabled();

            [DllImport("UxTheme.dll")]
            public static extern int SetWindowThemeAttribute(IntPtr hWnd, WindowThemeAttributeType attribute, ref WTA_OPTIONS options, uint size);

            /// <summary>
            /// These bit flags are ORed into WTA_OPTIONS Flags, and Mask selects which bits take
            /// effect.
            /// </summary>
            public static uint WTNCA_NODRAWCAPTION = 0x1;
            public static uint WTNCA_NODRAWICON = 0x2;
            public static uint WTNCA_NOSYSMENU = 0x4;
            public static uint WTNCA_NOMIRRORHELP = 0x8;

            public struct MARGINS {
                public int Left;
                public int Right;
                public int Top;
                public int Bottom;
            }

            public struct WTA_OPTIONS {
                public uint Flags;
                public uint Mask;
            }

            public enum WindowThemeAttributeType {
                WTA_NONCLIENT = 1
            }
        }
    }
}
