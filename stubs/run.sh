#!/bin/bash
# Stand-ins for what these machines lack, around one command:
# the LCD on the serial port (a socat pseudo-terminal whose bytes go into a file),
# Mono's serial access to it (libptyioctl.so, LD_PRELOAD) and Windows' user32 (libuser32.so).
# The program's port is $LCD_PORT, the bytes it sends arrive in $LCD_FILE (stubs/bin/lcd.out).
# Usage: bash stubs/run.sh COMMAND [ARG...]
set -e
BIN="$(cd "$(dirname "$0")" && pwd)/bin"
mkdir -p "$BIN"
gcc -shared -fPIC -o "$BIN/libptyioctl.so" "$BIN/../ptyioctl.c" -ldl
gcc -shared -fPIC -o "$BIN/libuser32.so" "$BIN/../user32.c"

export LCD_PORT="$BIN/ttyLCD" LCD_FILE="$BIN/lcd.out"
rm -f "$LCD_PORT"
socat -u pty,raw,echo=0,link="$LCD_PORT" CREATE:"$LCD_FILE" &
SOCAT=$!
trap 'kill $SOCAT 2>/dev/null' EXIT
for i in $(seq 50); do [ -e "$LCD_PORT" ] && break; sleep 0.1; done
# keep one end open, so the stand-in stays up while the program opens and closes its port
exec 3<>"$LCD_PORT"

RUN=(env LD_PRELOAD="$BIN/libptyioctl.so" LD_LIBRARY_PATH="$BIN${LD_LIBRARY_PATH:+:$LD_LIBRARY_PATH}" "$@")
# no display: Xvfb, with openbox as its window manager
if [ -z "$DISPLAY" ]; then RUN=(xvfb-run -a sh -c 'openbox >/dev/null 2>&1 & exec "$@"' sh "${RUN[@]}"); fi
"${RUN[@]}"
