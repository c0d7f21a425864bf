#!/usr/bin/env bash
# Builds the solution and runs every test. Each test class runs in a process of its own, as each starts the app as
# Android does, and an app's process-wide state (its service locators, settings singletons, the device) lives as
# long as its process, as on a phone; the backend stand-in runs as a server of its own on 127.0.0.1:5080 (started
# here when none answers there, stopped at the end). Ends with one line "N passed, N failed"; exits non-zero when a
# build or test fails.
cd "$(dirname "$0")/.."
dotnet build GalraFen.sln -v q -nologo || exit 1
# Its log (the one-time codes it "sends" go there) is where the tests read it.
export GALRAFEN_BACKEND_LOG=${GALRAFEN_BACKEND_LOG:-$(mktemp)}
if ! curl -s -o /dev/null http://127.0.0.1:5080/; then
  dotnet stubs/Backend/bin/Debug/net10.0/GalraFen.Backend.dll --urls http://127.0.0.1:5080 >> "$GALRAFEN_BACKEND_LOG" 2>&1 &
  backend=$!
  trap 'kill $backend 2>/dev/null' EXIT
  for i in $(seq 1 60); do curl -s -o /dev/null http://127.0.0.1:5080/ && break; sleep 1; done
fi
out=$(mktemp)
status=0
for class in $(grep -hoE "^public (sealed )?class [A-Za-z]+Tests\b" tests/GalraFen.Tests/*.cs | awk '{print $NF}' | sort -u); do
  one=$(mktemp)
  dotnet test tests/GalraFen.Tests --no-build --filter "FullyQualifiedName~GalraFen.Tests.$class." > "$one" 2>&1 || status=1
  cat "$one" | tee -a "$out"
  rm -f "$one"
done
grep -E "^(Passed|Failed)!" "$out" | sed -E 's/.*Failed: *([0-9]+), Passed: *([0-9]+).*/\2 \1/' \
  | awk '{p+=$1; f+=$2} END {printf "%d passed, %d failed\n", p, f}'
rm -f "$out"
exit $status
