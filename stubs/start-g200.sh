#!/usr/bin/env bash
# Starts the G200 stand-in (stubs/G200Device.cs) on a pseudo-terminal linked where Mono looks for serial ports,
# and builds the modem-lines library (stubs/modemlines.so) to preload into the tool.
# Usage: stubs/start-g200.sh [PORT] [TYPE]   (defaults: /dev/ttyUSB0 G200M; types: G200M G2MGPRS G2IEC G2DRS232 G2DMOD G2DGPRS)
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
port=${1:-/dev/ttyUSB0}
type=${2:-G200M}
mcs -nologo -out:"$here/G200Device.exe" "$here/G200Device.cs"
gcc -shared -fPIC -o "$here/modemlines.so" "$here/modemlines.c" -ldl
echo "G200 stand-in ($type) on $port; start the tool with LD_PRELOAD=$here/modemlines.so"
exec socat PTY,link="$port",raw,echo=0 EXEC:"mono $here/G200Device.exe $type $here/flites.txt"
