#!/usr/bin/env bash
# Starts the program connected to the ECU stand-in: builds, builds the pty ioctl shim, makes the
# virtual serial cable in /tmp/renbero (socat pty pair: pc <-> ecu), starts the stand-in on the
# ecu end, points the program at the pc end (registry value Port) and runs it under Mono (in Xvfb
# when there is no $DISPLAY). Closing the program stops the stand-in and the cable.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build
mkdir -p stubs/ptyshim/bin
gcc -shared -fPIC -O2 -o stubs/ptyshim/bin/ptyshim.so stubs/ptyshim/ptyshim.c -ldl
cable=/tmp/renbero
ecu=stubs/Ecu/bin/Debug/net48/EcuStandIn.exe
mkdir -p "$cable"
rm -f "$cable/pc" "$cable/ecu"
socat -d pty,link="$cable/pc",raw,echo=0 pty,link="$cable/ecu",raw,echo=0 &
socat_pid=$!
trap 'kill $(cat "$cable/ecu.pid" 2>/dev/null) $socat_pid 2>/dev/null || true' EXIT
for _ in $(seq 100); do [ -e "$cable/pc" ] && [ -e "$cable/ecu" ] && break; sleep 0.05; done
export LD_PRELOAD="$PWD/stubs/ptyshim/bin/ptyshim.so"
mono "$ecu" "$cable/ecu" &
echo $! > "$cable/ecu.pid"
echo "ECU stand-in pid $(cat "$cable/ecu.pid") on $cable/ecu; program on $cable/pc"
mono "$ecu" --point-program "$cable/pc"
if [ -n "${DISPLAY:-}" ]; then mono src/bin/Debug/net48/RenbeRo.exe; else xvfb-run -a mono src/bin/Debug/net48/RenbeRo.exe; fi
