#!/usr/bin/env bash
# Installs what is missing (Mono, Xvfb and socat from Debian, the PowerShell tool), builds the
# program and runs its tests under Xvfb.
set -eu
here=$(cd "$(dirname "$0")" && pwd)
need=()
command -v mono >/dev/null || need+=(mono-complete)
command -v Xvfb >/dev/null || need+=(xvfb)
command -v socat >/dev/null || need+=(socat)
if [ ${#need[@]} -gt 0 ]; then
    apt-get update -qq
    DEBIAN_FRONTEND=noninteractive apt-get install -y -qq "${need[@]}" >/dev/null
fi
[ -x "$here/.tools/pwsh" ] || dotnet tool install --tool-path "$here/.tools" PowerShell --version 7.6.10
export PATH="$here/.tools:$PATH" MONO_IOMAP=all

dotnet build "$here/src/WindowsFormsApp1.csproj"
xvfb=""
if [ -z "${DISPLAY:-}" ]; then
    Xvfb :97 -screen 0 1280x1024x24 & xvfb=$!
    export DISPLAY=:97
    sleep 1
fi
status=0
timeout 1200 dotnet test "$here/tests/WindowsFormsApp1.Tests/WindowsFormsApp1.Tests.csproj" || status=$?
[ -z "$xvfb" ] || kill "$xvfb"
exit $status
