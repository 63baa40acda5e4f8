#!/usr/bin/env bash
# Starts SaveSchedule.exe in one mode: select, autosave, or none (the dialog save).
# usage: scripts/run.sh [select|autosave] [TEMPFOLDER]
# Without TEMPFOLDER, the sample handover (stubs/sample) is copied into a new temp folder.
set -euo pipefail
root="$(cd "$(dirname "$0")/.." && pwd)"
mode="${1:-}"
tmp="${2:-}"
if [ -z "$tmp" ]; then
  tmp="$(mktemp -d)"
  cp "$root"/stubs/sample/*.xml "$tmp"/
fi
dotnet build "$root/src/SaveSchedule.csproj" -v q -nologo >/dev/null
echo "temp folder: $tmp"
cd "$root/src/bin/Debug/net48"
TMPDIR="${tmp%/}/" MONO_IOMAP=all mono SaveSchedule.exe $mode
echo "path.txt: $(tr -d '\0' < "${tmp%/}/path.txt" 2>/dev/null || true)"
