#!/usr/bin/env bash
# Installs what is missing, builds the solution and runs all tests under Mono.
# Its last line is "N passed, F failed"; it exits non-zero when a test fails or errs.
set -uo pipefail
cd "$(dirname "$0")"

if ! command -v mono >/dev/null || ! command -v Xvfb >/dev/null; then
    apt-get update && apt-get install -y mono-complete xvfb libgdiplus || exit 1
fi
if [ -z "${DISPLAY:-}" ]; then
    Xvfb :99 -screen 0 2800x1800x24 >/dev/null 2>&1 &
    export DISPLAY=:99
    sleep 2
fi
export MONO_IOMAP=all

dotnet build Velleren.sln -c Debug 2>&1 | tail -3
[ "${PIPESTATUS[0]}" -eq 0 ] || { echo "0 passed, 1 failed"; exit 1; }

out=$(mktemp)
timeout 1800 mono ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe \
    tests/Velleren.Tests/bin/Debug/Velleren.Tests.dll -parallel none 2>&1 | tee "$out"
summary=$(grep -E 'Total: [0-9]+, Errors: [0-9]+, Failed: [0-9]+' "$out" | tail -1)
total=$(sed -E 's/.*Total: ([0-9]+).*/\1/' <<<"$summary")
errors=$(sed -E 's/.*Errors: ([0-9]+).*/\1/' <<<"$summary")
failed=$(sed -E 's/.*Failed: ([0-9]+).*/\1/' <<<"$summary")
if [ -z "$summary" ]; then total=0; errors=1; failed=0; fi
echo "$((total - failed - errors)) passed, $failed failed"
[ "$failed" -eq 0 ] && [ "$errors" -eq 0 ]
