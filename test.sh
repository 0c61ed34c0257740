#!/usr/bin/env bash
# Builds R-IO and its tests, then runs them under Mono on a virtual display, with the line
# library (stubs/ptyline.c) preloaded so that SerialPort opens the pseudo-terminals the tests make.
set -euo pipefail
cd "$(dirname "$0")"
mkdir -p stubs/build
[ stubs/build/libptyline.so -nt stubs/ptyline.c ] || gcc -shared -fPIC -O2 -o stubs/build/libptyline.so stubs/ptyline.c -ldl
dotnet build tests -nologo -v q
runner="$(dotnet nuget locals global-packages --list | sed 's/^[^:]*: *//')/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
timeout 1200 xvfb-run -a env LD_PRELOAD="$PWD/stubs/build/libptyline.so" mono "$runner" tests/bin/Debug/net48/R-IO.Tests.dll "$@"
