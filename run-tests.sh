#!/usr/bin/env bash
# Builds everything and runs every test under Mono, then prints "N passed, N failed".
# The tests use the services that .ci/run sets up: MariaDB with the ralvarix database, Postfix
# on localhost, and an X display (without DISPLAY this runs itself under xvfb-run).
set -uo pipefail
cd "$(dirname "$0")"
[ -n "${DISPLAY:-}" ] || exec xvfb-run -a -s "-screen 0 1280x1024x24" bash "$0" "$@"
export MONO_IOMAP=all
dotnet build RalvaRix.slnx -nologo -v q || exit 1
runner="${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe"
mono "$runner" tests/RalvaRix.Tests/bin/Debug/net48/RalvaRix.Tests.dll "$@" | tee /tmp/ralvarix-tests.log
status=${PIPESTATUS[0]}
sed -n 's/.*Total: \([0-9]*\), Errors: \([0-9]*\), Failed: \([0-9]*\), Skipped: \([0-9]*\).*/\1 \2 \3 \4/p' /tmp/ralvarix-tests.log |
  awk '{ print $1 - $2 - $3 - $4 " passed, " $2 + $3 " failed" } END { if (!NR) print "0 passed, 1 failed" }'
exit $status
