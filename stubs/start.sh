#!/usr/bin/env bash
# Starts ArchiveSearch against the stand-in for files.example: builds it, serves stubs/files.example on
# 127.0.0.1 with python3's http.server, points ScriptFilesUrl at it in the built ArchiveSearch.exe.config,
# runs the program (under Xvfb where there is no display) and stops the server when the program ends.
set -euo pipefail
cd "$(dirname "$0")/.."
port=${PORT:-8765}
dotnet build src
python3 -m http.server --bind 127.0.0.1 "$port" --directory stubs/files.example > /dev/null 2>&1 &
trap "kill $!" EXIT
sed -i "s|<value>http://.*/scriptFiles/</value>|<value>http://127.0.0.1:$port/scriptFiles/</value>|" src/bin/Debug/net48/ArchiveSearch.exe.config
if [ -n "${DISPLAY:-}" ]; then
    mono src/bin/Debug/net48/ArchiveSearch.exe
else
    xvfb-run -a mono src/bin/Debug/net48/ArchiveSearch.exe
fi
