#!/bin/bash
# Builds the program and its tests and runs the tests under Xvfb against MariaDB.
set -e
cd "$(dirname "$0")/.."
bash scripts/bd.sh
dotnet build tests/fenlalor.Tests.csproj -nologo -v q
RUNNER=$(ls -d ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48)
set +e
xvfb-run -a mono "$RUNNER/xunit.console.exe" tests/bin/Debug/net48/fenlalor.Tests.dll -noshadow -parallel none "$@"
