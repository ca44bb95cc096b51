#!/bin/bash
# Builds AutoClickAndType and starts it with the stand-ins from stubs/: libuser32.so, which clicks
# on the X display, the update server, which answers the update check at start, and the browser
# that a click on the "Updates found" balloon opens.
# Arguments go on to the program: ./start.sh [LIST.elx [-nogui]]
set -e
root="$(cd "$(dirname "$0")" && pwd)"
gcc -shared -fPIC -o "$root/stubs/libuser32.so" "$root/stubs/user32.c" -lX11 -lXtst
dotnet build "$root/src" -nologo -v q
python3 "$root/stubs/update_server.py" 8765 &
server=$!
trap 'kill $server' EXIT
export MONO_IOMAP=all http_proxy=http://127.0.0.1:8765 LD_LIBRARY_PATH="$root/stubs" PATH="$root/stubs:$PATH"
mono "$root/src/bin/Debug/net48/AutoClickAndType.exe" "$@"
