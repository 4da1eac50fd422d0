/* Stand-in for Windows' user32: the two calls that ALCD.cs makes to drag its borderless window.
 * Under Xvfb there is no window manager to move the window, so both do nothing and succeed. */

int ReleaseCapture(void)
{
    return 1;
}

int SendMessage(void *hWnd, int Msg, int wParam, int lParam)
{
    return 0;
}
