/* Stand-in for the Windows kernel32.dll under Mono on Linux: Mono loads libkernel32.so for
 * "kernel32.dll". Only the functions the programs call are here. */

/* WOW64 file-system redirection exists only for 32-bit programs on 64-bit Windows. Here nothing
 * is redirected: turning it off and back on succeeds and changes nothing. */
int Wow64DisableWow64FsRedirection(void **oldValue)
{
    if (oldValue)
        *oldValue = 0;
    return 1;
}

int Wow64RevertWow64FsRedirection(void *oldValue)
{
    return 1;
}
