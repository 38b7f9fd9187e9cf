#!/bin/bash
# Builds everything and runs the tests under Mono, in a virtual X display.
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build Turnero.slnx -nologo -v q
packages=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')
MONO_IOMAP=all xvfb-run -a -s "-screen 0 1024x768x24" \
    mono "$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" tests/Turnero.Tests/bin/Debug/net48/Turnero.Tests.dll -noshadow
