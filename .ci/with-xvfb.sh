#!/bin/bash
# Runs a command with a private Xvfb display and returns the command's exit code.
dfile=$(mktemp); Xvfb -displayfd 3 -screen 0 1280x1024x24 -nolisten tcp 3>"$dfile" 2>/dev/null & xpid=$!
for _ in $(seq 100); do [ "$(wc -l < "$dfile")" -ge 1 ] && break; sleep 0.1; done
export DISPLAY=":$(head -n1 "$dfile")"; "$@"; rc=$?; kill $xpid; wait $xpid 2>/dev/null; rm -f "$dfile"; exit $rc
