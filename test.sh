#!/usr/bin/env bash
# Builds the program, its stand-ins and the tests, starts the METAR server stand-in, then runs every
# test under a virtual display. A METAR server this script started is stopped when it ends.
# Success is read from the runner's summary: Mono may abort while it shuts down after the last test.
set -eo pipefail
cd "$(dirname "$0")"
dotnet build tests/FlightSimulatorFirstOfficer.Tests/FlightSimulatorFirstOfficer.Tests.csproj -nologo -v q
metar=$(bash stubs/metar.sh)
trap '[ -z "$metar" ] || kill $metar' EXIT
cd tests/FlightSimulatorFirstOfficer.Tests/bin/Debug/net48
log=$(mktemp)
MONO_IOMAP=all xvfb-run -a mono FlightSimulatorFirstOfficer.Tests.exe -noColor 2>&1 | tee "$log" || true
grep -a "Total:" "$log" | tail -1 | grep -q "Errors: 0, Failed: 0,"
