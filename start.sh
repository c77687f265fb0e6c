#!/usr/bin/env bash
# Builds, starts the CyleNix stand-in on a loopback port (PORT, 8080 unless set), then the program,
# whose scanner stand-in reads this terminal. The stand-in stops when the program ends.
set -e
cd "$(dirname "$0")"
dotnet build IxriDor.slnx -v q -nologo
mono stubs/CyleNix/bin/Debug/net48/CyleNix.exe "${PORT:-8080}" &
trap 'kill $!' EXIT
mono src/bin/Debug/net48/IxriDor.exe
