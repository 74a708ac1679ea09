#!/usr/bin/env bash
# Runs part NNN's workflow from the host: ./start.sh NNN [field=value ...]
# It prints who holds the order after each assignment, reads approve or reject at each wait
# and ends with "completed" or "terminated: reason".
set -euo pipefail
cd "$(dirname "$0")"
source db/setup.sh >/dev/null
build=$(dotnet build Host/Host.csproj -nologo -v quiet 2>&1) || { echo "$build"; exit 1; }
exec mono Host/bin/Debug/net48/Host.exe "$@"
