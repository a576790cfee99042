#!/usr/bin/env bash
# Builds the program and starts it with its stand-ins: the simulator's offset file (stubs/sim.py),
# created beside the program when it is not there yet, and the METAR server (stubs/metar.sh), which
# the built program's user.cfg names when its wxserver is empty.
set -e
cd "$(dirname "$0")"
dotnet build src/FlightSimulatorFirstOfficer.csproj -nologo -v q
out=src/bin/Debug/net48
sim=${FSUIPC_SIM:-$out/fsuipc.sim}
[ -f "$sim" ] || python3 stubs/sim.py init "$sim"
bash stubs/metar.sh >/dev/null
sed -i 's|^wxserver=$|wxserver=ftp://127.0.0.1:2121|' "$out/user.cfg"
MONO_IOMAP=all exec mono "$out/FlightSimulatorFirstOfficer.exe"
