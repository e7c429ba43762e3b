#!/usr/bin/env bash
# Builds the library and its tests, starts the stand-ins (./start.sh) and runs the tests under Mono.
set -euo pipefail
cd "$(dirname "$0")"
export MONO_IOMAP=all
if ! command -v mono >/dev/null; then
  apt-get update -qq && DEBIAN_FRONTEND=noninteractive apt-get install -y -qq mono-complete >/dev/null
fi
dotnet build tests/Tests.csproj -nologo -v q -clp:ErrorsOnly
./start.sh
trap ./stop.sh EXIT
set +e
mono "$HOME/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" tests/bin/Debug/net48/Tests.dll -parallel none | tee .run/tests.log
status=${PIPESTATUS[0]}
sed -nE 's/.*Total: ([0-9]+), Errors: ([0-9]+), Failed: ([0-9]+), Skipped: ([0-9]+).*/echo "$((\1-\2-\3-\4)) passed, $((\2+\3)) failed, \4 skipped"/p' .run/tests.log | bash
exit "$status"
