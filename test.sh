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
mono "$HOME/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" tests/bin/Debug/net48/Tests.dll -parallel none
