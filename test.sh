#!/bin/bash
# Builds AutoClickAndType and runs all tests on a virtual X display with a window manager, with
# libuser32.so from stubs/ for the clicks.
set -e
root="$(cd "$(dirname "$0")" && pwd)"
gcc -shared -fPIC -o "$root/stubs/libuser32.so" "$root/stubs/user32.c" -lX11 -lXtst
export MONO_IOMAP=all LD_LIBRARY_PATH="$root/stubs"
xvfb-run -a -s "-screen 0 1280x800x24" sh -c 'openbox & sleep 1; dotnet test "$0"' "$root/tests/AutoClickAndType.Tests"
