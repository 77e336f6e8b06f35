#!/usr/bin/env bash
# Builds YCE14.exe with its stand-ins and starts it under Mono (inside Xvfb when there is no display).
#   ./start.sh                the program alone
#   ./start.sh --radio IMAGE  the stand-in radio first, on /dev/ttyUSB9, serving IMAGE (an 8192-byte
#                             .ini or .dat, written back after each write); needs root for the link
set -euo pipefail
[ "${1:-}" = "--radio" ] && image=$(realpath "$2")
cd "$(dirname "$0")"
out=$PWD/bin/Debug/net48
dotnet build YCE14.csproj -v q -nologo > /dev/null
if [ "${1:-}" = "--radio" ]; then
    dotnet build stubs/RadioStandIn -v q -nologo > /dev/null
    socat PTY,link=/dev/ttyUSB9,raw,echo=0 \
        EXEC:"mono $PWD/stubs/RadioStandIn/bin/Debug/net48/RadioStandIn.exe $image" &
    trap 'kill $! 2>/dev/null' EXIT
    sleep 1
fi
export LD_PRELOAD=$out/libptyioctl.so
if [ -n "${DISPLAY:-}" ]; then mono "$out/YCE14.exe"; else xvfb-run -a mono "$out/YCE14.exe"; fi
