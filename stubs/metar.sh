#!/usr/bin/env bash
# Stand-in for the METAR server: Debian's python3-pyftpdlib serving stubs/metar (anonymous,
# read-only) on 127.0.0.1:2121, started unless something already listens there. user.cfg
# wxserver=ftp://127.0.0.1:2121 points the program at it. Prints the process id of a server it started.
port=2121
up() { (exec 3<>/dev/tcp/127.0.0.1/$port) 2>/dev/null; }
if ! up; then
  nohup /usr/bin/python3 -m pyftpdlib -i 127.0.0.1 -p $port -d "$(cd "$(dirname "$0")" && pwd)/metar" >/dev/null 2>&1 &
  echo $!
  for _ in $(seq 50); do up && break; sleep 0.1; done
fi
up
