#!/usr/bin/env bash
# Builds everything and runs the tests under Mono.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build tests/StudentPlus.Tests/StudentPlus.Tests.csproj -c Release -nologo -v q
NUGET=${NUGET_PACKAGES:-$HOME/.nuget/packages}
# The app keeps its SQLite database in its Personal folder, which Mono takes from HOME: a fresh one for the run.
HOME=$(mktemp -d) mono "$NUGET/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
  tests/StudentPlus.Tests/bin/Release/net48/StudentPlus.Tests.dll -parallel none
