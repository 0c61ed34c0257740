#!/usr/bin/env bash
# Builds R-IO if needed and starts it beside the device stand-in (stubs/): socat makes a
# pseudo-terminal pair, the program's end is /dev/ttyUSB90 (choose it in the serial dialog).
# The units are the arguments as ID:MODEL, else 1:S1608 2:S2822 3:S2400. Lines typed here go to
# the stand-in ("1 in 3 1", "2 reg 5000 1234"). Closing the program stops the others.
set -euo pipefail
cd "$(dirname "$0")"
exe=src/bin/Debug/net48/R-IO.exe
if [ ! -f "$exe" ] || [ -n "$(find src stubs/PowerPacks -newer "$exe" -type f -not -path '*/bin/*' -not -path '*/obj/*' | head -n 1)" ]; then
  dotnet build src -nologo -v q
fi
mkdir -p stubs/build
[ stubs/build/libptyline.so -nt stubs/ptyline.c ] || gcc -shared -fPIC -O2 -o stubs/build/libptyline.so stubs/ptyline.c -ldl
[ $# -gt 0 ] || set -- 1:S1608 2:S2822 3:S2400

socat pty,raw,echo=0,link=/dev/ttyUSB90 pty,raw,echo=0,link=stubs/build/unit &
socat=$!
trap 'kill $socat ${device:-} 2>/dev/null || true' EXIT
while [ ! -e stubs/build/unit ] || [ ! -e /dev/ttyUSB90 ]; do kill -0 $socat; sleep 0.1; done
exec 3<&0
python3 stubs/rio_device.py stubs/build/unit "$@" <&3 &
device=$!

run=(env LD_PRELOAD="$PWD/stubs/build/libptyline.so" mono "$exe")
if [ -z "${DISPLAY:-}" ]; then run=(xvfb-run -a "${run[@]}"); fi
"${run[@]}"
