#!/usr/bin/env bash
# Stand-in for the Windows 7 logon that the program runs under (not a rebuild of Windows):
# sets the profile variables, writes Windows 7's default shell-folder and TEMP values into
# Mono's HKCU where they are missing, then runs the command it is given.
# Usage: stubs/windows-profile.sh mono src/bin/Debug/net48/Win7DataTransferTool.exe
set -euo pipefail
export USERPROFILE="${USERPROFILE:-$HOME}" USERNAME="${USERNAME:-$(id -un)}" SystemDrive="${SystemDrive:-C:}" MONO_IOMAP=all
csharp -e '
Action<string, string[]> defaults = (key, pairs) =>
{
    var k = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(key);
    for (int i = 0; i < pairs.Length; i += 2)
        if (k.GetValue(pairs[i]) == null) k.SetValue(pairs[i], @"%USERPROFILE%\" + pairs[i + 1], Microsoft.Win32.RegistryValueKind.ExpandString);
    k.Flush();
};
defaults(@"Software\Microsoft\Windows\CurrentVersion\Explorer\User Shell Folders", new[] {
    "Personal", "Documents", "My Pictures", "Pictures", "My Music", "Music", "My Video", "Videos",
    "Favorites", "Favorites", "Desktop", "Desktop", "{374DE290-123F-4565-9164-39C4925E467B}", "Downloads",
    "Cache", @"AppData\Local\Microsoft\Windows\Temporary Internet Files",
    "Cookies", @"AppData\Roaming\Microsoft\Windows\Cookies", "History", @"AppData\Local\Microsoft\Windows\History" });
defaults("Environment", new[] { "TEMP", @"AppData\Local\Temp", "TMP", @"AppData\Local\Temp" });
'
exec "$@"
