#!/usr/bin/env bash
# Installs and starts what the tests need (scripts/setup.sh; Xvfb when there is no DISPLAY),
# then builds and runs the tests.
set -euo pipefail
root="$(cd "$(dirname "$0")/.." && pwd)"
bash "$root/scripts/setup.sh"

xvfb_pid=""
if [ -z "${DISPLAY:-}" ]; then
  n=90; while [ -e "/tmp/.X$n-lock" ]; do n=$((n + 1)); done
  display=":$n"
  Xvfb "$display" -screen 0 1024x768x24 >/dev/null 2>&1 &
  xvfb_pid=$!
  export DISPLAY="$display"
  sleep 1
fi
export TMPDIR="$(mktemp -d)" MONO_IOMAP=all
trap 'if [ -n "$xvfb_pid" ]; then kill "$xvfb_pid"; fi; rm -rf "$TMPDIR"' EXIT

dotnet test "$root/tests/SaveSchedule.Tests.csproj"
