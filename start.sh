#!/usr/bin/env bash
# Starts the program with its stand-ins (see README.md) on $DISPLAY, or on an Xvfb of its own
# where no display is set. The demo site and host data are copied first, so a run changes no
# tracked file. Run ./test.sh once before, to install what is missing and build.
set -eu
here=$(cd "$(dirname "$0")" && pwd)
data=$(mktemp -d)
pids=()
cleanup() { kill "${pids[@]}" 2>/dev/null || true; rm -rf "$data"; }
trap cleanup EXIT

cp "$here/stubs/site.json" "$data/site.json"
cp -r "$here/stubs/hosts" "$data/hosts"
export BROKER_SITE_FILE="$data/site.json" SESSION_HOSTS_DIR="$data/hosts"
export PSModulePath="$here/stubs/Modules" SystemRoot="$here/stubs" MONO_IOMAP=all
export PATH="$here/.tools:$here/stubs/bin:$PATH"

# The session's server's RPC and SMB ports: accept and close every connection.
for port in 135 445; do
    socat "TCP-LISTEN:$port,reuseaddr,fork" /dev/null & pids+=($!)
done
if [ -z "${DISPLAY:-}" ]; then
    Xvfb :99 -screen 0 1280x1024x24 & pids+=($!)
    export DISPLAY=:99
    sleep 1
fi
mono "$here/src/bin/Debug/net48/WindowsFormsApp1.exe"
