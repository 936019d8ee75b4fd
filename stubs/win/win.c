/* Stand-in for Windows' dwmapi.dll, UxTheme.dll and user32.dll, mapped for Mono in App.config:
   desktop composition answers "off", so the programs take their non-Aero branches,
   and the caption drag (ReleaseCapture, SendMessage) does nothing. */
int DwmIsCompositionEnabled(void) { return 0; }
int DwmExtendFrameIntoClientArea(void *h, void *m) { return 0; }
int SetWindowThemeAttribute(void *h, int a, void *o, unsigned s) { return 0; }
int ReleaseCapture(void) { return 1; }
int SendMessage(void *h, int m, int w, int l) { return 0; }
