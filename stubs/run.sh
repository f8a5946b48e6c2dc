#!/usr/bin/env bash
# Runs SymeRel once against the stand-in for the org's SOAP API (stubs/StandIn), used to run and
# test SymeRel here.
#
# Usage: stubs/run.sh [--wrong-password] [--port N] [--no-build]
#   --wrong-password  run with a wrong Password in the working folder's SymeRel.exe.config; the
#                     login then fails with INVALID_LOGIN and the store stays as seeded
#   --port N          port of the stand-in (default 8765, as in App.config's "Soap" endpoint;
#                     another port is also written into the working folder's config)
#   --no-build        skip `dotnet build SymeRel.sln`
#
# Builds the solution, starts the stand-in on stubs/seed.xml, runs `mono SymeRel.exe` once in a
# fresh working folder stubs/run/, stops the stand-in, and leaves there:
#   state.xml        the stand-in's store after the run (same format as the seed)
#   standin.log      one line per call the stand-in served
#   symerel.out      the program's console output; logs/SymeRel.log its log file
#   Downloads/, *.zip  what the program wrote
set -euo pipefail

here=$(cd "$(dirname "$0")" && pwd)
root=$(dirname "$here")
port=8765
wrong=0
build=1
while [ $# -gt 0 ]; do
    case "$1" in
        --wrong-password) wrong=1 ;;
        --port) port=$2; shift ;;
        --no-build) build=0 ;;
        *) sed -n '5,11p' "$0" >&2; exit 2 ;;
    esac
    shift
done

if [ "$build" = 1 ]; then
    dotnet build "$root/SymeRel.sln" -nologo -v q
fi
app=$root/src/bin/Debug/net48
standin=$here/StandIn/bin/Debug/net48/StandIn.exe
for f in "$app/SymeRel.exe" "$app/SymeRel.exe.config" "$standin"; do
    [ -f "$f" ] || { echo "missing $f (is it built by SymeRel.sln?)" >&2; exit 1; }
done

run=$here/run
rm -rf "$run"
mkdir -p "$run"
cp -r "$app"/. "$run"/
config=$run/SymeRel.exe.config
sed -i "s#http://localhost:[0-9]*/services/Soap/#http://localhost:$port/services/Soap/#" "$config"
if [ "$wrong" = 1 ]; then
    sed -i 's#\(key="Password" value="\)[^"]*"#\1wrong-password"#' "$config"
fi

mono "$standin" "$port" "$here/seed.xml" "$run/state.xml" > "$run/standin.log" 2>&1 &
pid=$!
trap 'kill "$pid" 2>/dev/null || true' EXIT
for _ in $(seq 1 100); do
    grep -q '^listening' "$run/standin.log" 2>/dev/null && break
    kill -0 "$pid" 2>/dev/null || { cat "$run/standin.log" >&2; exit 1; }
    sleep 0.1
done
cp "$run/state.xml" "$run/state.start.xml"

set +e
(cd "$run" && mono SymeRel.exe) > "$run/symerel.out" 2>&1
rc=$?
set -e
kill "$pid" 2>/dev/null || true
wait "$pid" 2>/dev/null || true
trap - EXIT

if cmp -s "$run/state.start.xml" "$run/state.xml"; then store="store unchanged"; else store="store changed"; fi
rm -f "$run/state.start.xml"
echo "SymeRel exited with $rc; $store; $(($(wc -l < "$run/standin.log") - 1)) call(s) served"
echo "see $run: state.xml, standin.log, symerel.out, logs/SymeRel.log"
exit "$rc"
