/* Stand-in for the Windows call AnimateWindow (user32.dll) that News makes while closing.
   Mono has no user32 on Linux and would end the program with EntryPointNotFoundException;
   gcc builds this file into libuser32.so beside QXCWinner.exe, where Mono finds it.
   It plays no animation and reports success (nonzero). */
int AnimateWindow(void *hwnd, int dwTime, int dwFlags)
{
    (void)hwnd;
    (void)dwTime;
    (void)dwFlags;
    return 1;
}
