#!/usr/bin/env bash
# Builds everything and runs the tests under Mono.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build tests/StudentPlus.Tests/StudentPlus.Tests.csproj -c Release -nologo -v q
mono "${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
  tests/StudentPlus.Tests/bin/Release/net48/StudentPlus.Tests.dll -parallel none
