#!/usr/bin/env bash
# Builds every part and runs the tests under Mono, with the Windows-program stand-ins on PATH
# and the registry and event log kept in a folder of the run.
set -euo pipefail
root=$(cd "$(dirname "$0")/.." && pwd)
run=${RUN_DIR:-$root/.run}
rm -rf "$run/registry" && mkdir -p "$run/registry" "$run/eventlog"
export MONO_IOMAP=all MONO_REGISTRY_PATH="$run/registry" MONO_EVENTLOG_TYPE="local:$run/eventlog"
export PATH="$root/stubs/bin:$PATH"
cd "$root"
dotnet build EnterpriseApplications.sln -v q -nologo
set +e
dotnet test EnterpriseApplications.sln --no-build -nologo "$@" | tee "$run/test.log"
rc=${PIPESTATUS[0]}
set -e
# The plain closing line: "N passed, N failed".
sed -n 's/.*Failed: *\([0-9]*\), Passed: *\([0-9]*\).*/\2 \1/p' "$run/test.log" |
  awk '{p+=$1; f+=$2} END {printf "tests: %d passed, %d failed\n", p, f}'
exit "$rc"
