#!/bin/bash
# Builds the program and its tests, then runs every test under Mono against the stand-ins in stubs/.
set -u
cd "$(dirname "$0")"
dotnet build tests/AIMSConfigurationTool.Tests -c Release -nologo -v q || exit 1
gcc -shared -fPIC -O2 -o stubs/serial/libptyfix.so stubs/serial/ptyfix.c -ldl || exit 1

# Forms need a display: without one, a private Xvfb serves the run.
if [ -z "${DISPLAY:-}" ]; then
    n=99; while [ -e /tmp/.X$n-lock ]; do n=$((n + 1)); done
    Xvfb :$n -nolisten tcp >/dev/null 2>&1 & xvfb=$!
    export DISPLAY=:$n; sleep 1
fi

out=$(mktemp)
LD_PRELOAD=$PWD/stubs/serial/libptyfix.so mono "${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe" \
    tests/AIMSConfigurationTool.Tests/bin/Release/net48/AIMSConfigurationTool.Tests.dll | tee "$out"
rc=${PIPESTATUS[0]}
[ -n "${xvfb:-}" ] && kill "$xvfb"

read -r total errors failed skipped < <(grep -o 'Total: [0-9]*, Errors: [0-9]*, Failed: [0-9]*, Skipped: [0-9]*' "$out" | tail -1 | tr -dc '0-9 ' | tr -s ' ')
rm -f "$out"
echo "$((${total:-0} - ${errors:-0} - ${failed:-0} - ${skipped:-0})) passed, $((${errors:-0} + ${failed:-0})) failed"
[ -n "${total:-}" ] || exit 1
exit "$rc"
