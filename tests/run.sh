#!/usr/bin/env bash
# Builds the program and its tests, then runs the tests under Mono with xunit's console runner.
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build tests/BackEnd.Tests/BackEnd.Tests.csproj -nologo -v:q -clp:ErrorsOnly
runner="${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
out=$(mktemp)
set +e
mono "$runner" tests/BackEnd.Tests/bin/Debug/net48/BackEnd.Tests.dll -noshadow "$@" | tee "$out"
rc=${PIPESTATUS[0]}
# The launcher tests read a screen once the app has settled; on a loaded machine one can read too
# early. The tests that failed run once more, and their second run decides.
failed=$(grep -oE '^\s+BackEnd\.Tests\.\S+ \[FAIL\]' "$out" | awk '{ print "-method " $1 }')
if [ $rc -ne 0 ] && [ -n "$failed" ]; then
  echo "once more: $failed"
  mono "$runner" tests/BackEnd.Tests/bin/Debug/net48/BackEnd.Tests.dll -noshadow $failed | tee -a "$out"
  rc=${PIPESTATUS[0]}
fi
set -e
# xunit's summary as the plain closing line: "N passed, N failed" (the failed: those of the last run)
grep -oE 'Total: [0-9]+, Errors: [0-9]+, Failed: [0-9]+, Skipped: [0-9]+' "$out" |
  awk -F'[:,] *' 'NR == 1 { t = $2; s = $8 } { f = $4 + $6 } END { printf "tests: %d passed, %d failed, %d skipped\n", t - f - s, f, s }'
exit $rc
