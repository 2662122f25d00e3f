#!/bin/sh
# Stand-in for a serial cable: a socat pty pair whose two ends are linked at $1 and $2
# (default /tmp/ttyProgram for the program and /tmp/ttyCompressor for the stand-in compressor).
# Runs until stopped. Mono opens a pty as a serial port only with stubs/ptyshim/ptyshim.so preloaded.
exec socat pty,raw,echo=0,link="${1:-/tmp/ttyProgram}" pty,raw,echo=0,link="${2:-/tmp/ttyCompressor}"
