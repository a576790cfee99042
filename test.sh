#!/usr/bin/env bash
# Builds the program, its stand-ins and the tests, then runs every test under a virtual display.
set -e
cd "$(dirname "$0")"
dotnet build tests/FlightSimulatorFirstOfficer.Tests/FlightSimulatorFirstOfficer.Tests.csproj -nologo -v q
cd tests/FlightSimulatorFirstOfficer.Tests/bin/Debug/net48
MONO_IOMAP=all xvfb-run -a mono FlightSimulatorFirstOfficer.Tests.exe -noColor
