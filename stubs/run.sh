#!/usr/bin/env bash
# Stand-in for Windows' own product-name value, HKLM\SOFTWARE\Microsoft\Windows NT\CurrentVersion
# ProductName, which picks the main form: it is seeded from WINDOWS_PRODUCT (default
# "Windows 10 Pro") into a Mono machine registry outside the repository (MONO_REGISTRY_PATH,
# default ~/.priroren/registry). Builds the program and the kernel32/user32/shell32 stand-ins of
# winapi.c if needed, then starts it.
# Usage: stubs/run.sh [-win7|-win8|-win10] [-test]
set -euo pipefail
root="$(cd "$(dirname "$0")/.." && pwd)"
out="$root/src/bin/Debug/net48"

dotnet build "$root/src/PriroRen.csproj" -v q -nologo -clp:ErrorsOnly
for lib in kernel32 user32 shell32; do
    [ "$out/lib$lib.so" -nt "$root/stubs/winapi.c" ] || gcc -shared -fPIC -O2 -o "$out/lib$lib.so" "$root/stubs/winapi.c" -ldl
done

export MONO_REGISTRY_PATH="${MONO_REGISTRY_PATH:-$HOME/.priroren/registry}"
export MONO_IOMAP=all
WINDOWS_PRODUCT="${WINDOWS_PRODUCT:-Windows 10 Pro}" csharp -e '
    Microsoft.Win32.RegistryKey.OpenBaseKey(Microsoft.Win32.RegistryHive.LocalMachine, Microsoft.Win32.RegistryView.Registry64)
        .CreateSubKey(@"SOFTWARE\Microsoft\Windows NT\CurrentVersion")
        .SetValue("ProductName", System.Environment.GetEnvironmentVariable("WINDOWS_PRODUCT"));' > /dev/null

exec mono "$out/PriroRen.exe" "$@"
