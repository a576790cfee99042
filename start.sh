#!/usr/bin/env bash
# Builds the program and starts it with its stand-ins: the simulator's offset file (stubs/sim.py),
# created beside the program when it is not there yet.
set -e
cd "$(dirname "$0")"
dotnet build src/FlightSimulatorFirstOfficer.csproj -nologo -v q
out=src/bin/Debug/net48
sim=${FSUIPC_SIM:-$out/fsuipc.sim}
[ -f "$sim" ] || python3 stubs/sim.py init "$sim"
MONO_IOMAP=all exec mono "$out/FlightSimulatorFirstOfficer.exe"
