#!/usr/bin/env bash
# Builds every part (and the stand-ins in stubs/) and runs all tests under Mono and Xvfb,
# installing mono-devel and xvfb first when they are missing.
set -eu
cd "$(dirname "$0")"
if ! command -v mono >/dev/null || ! command -v xvfb-run >/dev/null; then
  apt-get update && apt-get install -y mono-devel xvfb
fi
dotnet build NXT.slnx
runner="${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
xvfb-run -a env MONO_IOMAP=all LD_PRELOAD="$PWD/stubs/ttymodem/ttymodem.so" mono "$runner" tests/bin/Debug/net48/Tests.dll
