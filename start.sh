#!/usr/bin/env bash
# Starts the control panel on the current DISPLAY, with MariaDB, the sample customer and the
# stand-in for the connection web service (stubs/services.sh), to which its setting DBConUrl points.
set -euo pipefail
cd "$(dirname "$0")"
bash stubs/services.sh
dotnet build -v q -nologo src/ControlPanel.csproj
url="$(sed -n 's/.*key="Prefix" value="\([^"]*\)".*/\1/p' stubs/DBCon/App.config)getDBCon.php"
out=src/bin/Debug/net48
sed -i "s#key=\"DBConUrl\" value=\"[^\"]*\"#key=\"DBConUrl\" value=\"$url\"#" $out/ControlPanel.exe.config
exec mono $out/ControlPanel.exe
