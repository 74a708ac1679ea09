#!/usr/bin/env bash
# Builds the program and runs its tests against a fresh order database; the last line it prints
# is "N passed, N failed".
set -euo pipefail
cd "$(dirname "$0")"
source db/setup.sh

log=$(mktemp)
set +e
dotnet test MIBERA.sln 2>&1 | tee "$log"
status=${PIPESTATUS[0]}
set -e
passed=$(grep -oE 'Passed: +[0-9]+' "$log" | awk '{ n += $2 } END { print n + 0 }')
failed=$(grep -oE 'Failed: +[0-9]+' "$log" | awk '{ n += $2 } END { print n + 0 }')
rm -f "$log"
echo "$passed passed, $failed failed"
exit "$status"
