/*
 * Stand-in for Windows' user32.dll, built as libuser32.so beside the exe on other systems.
 * It holds only the two functions that ImmoLabProSetup imports for the window drag on the
 * header (panel1_MouseDown). There is no Windows window manager here to hand the drag to,
 * so both do nothing and report that to their caller.
 */

int ReleaseCapture(void)
{
    return 1;
}

int SendMessage(void *hWnd, int Msg, int wParam, int lParam)
{
    (void)hWnd; (void)Msg; (void)wParam; (void)lParam;
    return 0;
}
