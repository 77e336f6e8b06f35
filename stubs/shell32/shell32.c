/*
 * Stand-in for the Windows shell32.dll export #680 (IsUserAnAdmin), used because the
 * program's start (src/YCE14Main.cs) imports it by ordinal and shell32.dll does not
 * exist under Mono on Linux. The exe's config file maps it here with a Mono dllmap:
 *
 *   <dllmap dll="shell32.dll" target="libshell32stub.so">
 *     <dllentry dll="libshell32stub.so" name="#680" target="IsUserAnAdmin"/>
 *   </dllmap>
 *
 * It answers from the process's real rights: an effective user id of 0 (root) counts
 * as administrator, anything else does not.
 *
 * Build: gcc -shared -fPIC -O2 -Wall -o libshell32stub.so shell32.c
 */
#include <unistd.h>

/* BOOL IsUserAnAdmin(void): 1 = administrator, 0 = not. The C# side marshals the
 * 4-byte int result as a Win32 BOOL. */
__attribute__((visibility("default")))
int IsUserAnAdmin(void)
{
    return geteuid() == 0 ? 1 : 0;
}
