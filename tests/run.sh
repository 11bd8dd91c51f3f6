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
set -e
# xunit's summary as the plain closing line: "N passed, N failed"
grep -oE 'Total: [0-9]+, Errors: [0-9]+, Failed: [0-9]+, Skipped: [0-9]+' "$out" | tail -1 |
  awk -F'[:,] *' '{ printf "tests: %d passed, %d failed, %d skipped\n", $2-$4-$6-$8, $4+$6, $8 }'
exit $rc
