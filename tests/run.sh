#!/usr/bin/env bash
# Builds KNewB, its tests and the WinINet stand-in, then runs all the tests under Mono.
# Without a DISPLAY it starts an Xvfb of its own for the window tests and stops it at the end.
set -euo pipefail
cd "$(dirname "$0")/.."
gcc -shared -fPIC -o stubs/wininet/libwininet.so stubs/wininet/wininet.c
dotnet build tests/KNewB.Tests -v quiet -nologo
if [ -z "${DISPLAY:-}" ]; then
    display_file=$(mktemp)
    Xvfb -displayfd 3 -screen 0 1280x1024x24 3>"$display_file" 2>/dev/null &
    xvfb_pid=$!
    trap 'kill $xvfb_pid; rm -f "$display_file"' EXIT
    for _ in $(seq 100); do [ -s "$display_file" ] && break; sleep 0.1; done
    export DISPLAY=":$(cat "$display_file")"
fi
LD_LIBRARY_PATH="$PWD/stubs/wininet" mono "${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe" \
    tests/KNewB.Tests/bin/Debug/net48/KNewB.Tests.dll
