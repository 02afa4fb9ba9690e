#!/bin/bash
# Starts the service stand-in, then the program. Without a display it starts Xvfb on :99
# (320x240, the terminal's screen); look at it with: DISPLAY=:99 import -window root tela.png
# The stand-in's log (one line per call received) goes to servidor.log; the I/O module's inputs
# are read from adam-inputs.txt; the serial barcode reader (COM2) is a socat pseudo-terminal pair:
# send it a code with  printf '1000\r' > leitor  (see README).
cd "$(dirname "$0")"
RAIZ=$PWD
if [ -z "$DISPLAY" ]; then
  export DISPLAY=:99
  Xvfb :99 -screen 0 320x240x24 >/dev/null 2>&1 &
  XVFB=$!
fi
export ADAM_INPUTS=${ADAM_INPUTS:-$RAIZ/adam-inputs.txt}
mono stubs/Servidor/bin/Debug/net48/Servidor.exe "$@" > servidor.log 2>&1 &
SERVIDOR=$!
socat pty,raw,echo=0,link=src/bin/Debug/net48/COM2 pty,raw,echo=0,link=leitor &
SERIAL=$!
trap 'kill $SERVIDOR $SERIAL ${XVFB:-} 2>/dev/null' EXIT
sleep 2
cd src/bin/Debug/net48 && LD_PRELOAD=$PWD/libserialpty.so mono ColetaDiscreta.exe
