#!/usr/bin/env bash
# Builds the program and runs its tests, with what they need: MariaDB with the schema and the sample
# customer and the stand-in for the connection web service (stubs/services.sh), and a display where none is set.
set -euo pipefail
cd "$(dirname "$0")"
bash stubs/services.sh
if [ -z "${DISPLAY:-}" ]; then
  exec xvfb-run -a -s "-screen 0 1280x800x24" dotnet test tests/ControlPanel.Tests
fi
exec dotnet test tests/ControlPanel.Tests
