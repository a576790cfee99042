#!/usr/bin/env python3
"""Stand-in for the flight simulator's side of the FSUIPC stand-in (stubs/FSUIPC).

The simulator's offset area is a 64 KB file; the program exchanges its offsets with it.
  sim.py init FILE                          zeroed area, local date and time at 0x0238, on the ground
  sim.py set FILE ADDRESS TYPE VALUE        write a value (TYPE: byte, short, int, double, string)
  sim.py get FILE ADDRESS TYPE [LENGTH]     print a value (LENGTH for string, default 128)
ADDRESS is hex (0x0366) or decimal. Values are little-endian; strings are zero-terminated.
"""
import datetime
import struct
import sys

SIZE = 0x10000
FORMATS = {"byte": "<B", "short": "<h", "int": "<i", "double": "<d"}


def write(path, address, data):
    with open(path, "r+b") as sim:
        sim.seek(address)
        sim.write(data)


def init(path):
    with open(path, "wb") as sim:
        sim.write(bytes(SIZE))
    now = datetime.datetime.now()
    # Hour, minute and second in bytes 0 to 2, day of the year at byte 6, year at byte 8.
    clock = struct.pack("<BBBxxxhh", now.hour, now.minute, now.second,
                        now.timetuple().tm_yday, now.year)
    write(path, 0x0238, clock)
    write(path, 0x0366, struct.pack("<h", 1))


def main(argv):
    if len(argv) >= 2 and argv[0] == "init":
        init(argv[1])
        return 0
    if len(argv) < 4 or argv[0] not in ("set", "get"):
        print(__doc__.strip(), file=sys.stderr)
        return 2
    command, path, address, kind = argv[0], argv[1], int(argv[2], 0), argv[3]
    if command == "set":
        value = argv[4]
        if kind == "string":
            data = value.encode("ascii") + b"\0"
        else:
            data = struct.pack(FORMATS[kind], float(value) if kind == "double" else int(value, 0))
        write(path, address, data)
        return 0
    with open(path, "rb") as sim:
        sim.seek(address)
        if kind == "string":
            raw = sim.read(int(argv[4]) if len(argv) > 4 else 128)
            print(raw.split(b"\0")[0].decode("ascii"))
        else:
            print(struct.unpack(FORMATS[kind], sim.read(struct.calcsize(FORMATS[kind])))[0])
    return 0


if __name__ == "__main__":
    sys.exit(main(sys.argv[1:]))
