#!/usr/bin/env bash
# Builds the program and the SQL Server stand-in, starts the stand-in on 127.0.0.1:14330 over
# TextileDB.db (made from Database/TextileDB.sql on first start), then the program under Mono.
set -e
cd "$(dirname "$0")"
dotnet build TextileMillProject.csproj -nologo -v q
dotnet build stubs/SqlServer/SqlServerStandIn.csproj -nologo -v q
dotnet stubs/SqlServer/bin/Debug/net10.0/SqlServerStandIn.dll --port 14330 --schema Database/TextileDB.sql --db TextileDB.db &
server=$!
trap 'kill $server' EXIT
sleep 2
cd bin/Debug/net48
export MONO_IOMAP=all
if [ -n "${DISPLAY:-}" ]; then
    mono TextileMillProject.exe
else
    xvfb-run -a -s "-screen 0 1280x800x24" mono TextileMillProject.exe
fi
