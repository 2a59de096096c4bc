#!/bin/bash
# Builds the program and starts it from its built folder, with the database ready.
set -e
cd "$(dirname "$0")/.."
bash scripts/bd.sh
dotnet build src/fenlalor.csproj -nologo -v q
cd src/bin/Debug/net48
if [ -n "$DISPLAY" ]; then mono fenlalor.exe; else xvfb-run -a mono fenlalor.exe; fi
