#!/usr/bin/env bash
# Starts each program as the README does and compares its whole output.
export DOTNET_NOLOGO=1 DOTNET_CLI_TELEMETRY_OPTOUT=1
p=0 f=0
t() {
  if [ "$(dotnet run --project "$1")" = "$2" ]; then p=$((p+1)); else f=$((f+1)); echo "FAIL: $1"; fi
}
t 001_ConvertToAny/src 256
t 002_BinaryLiteral/src $'1000\n11111111\n1000'
echo "$p passed, $f failed"
[ $f = 0 ]
