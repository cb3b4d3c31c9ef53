#!/usr/bin/env bash
# Builds the solution, starts the server stand-in on loopback and runs the xunit tests under Mono and Xvfb.
# Ends with the line "N passed, N failed"; exits non-zero when a step or a test fails.
set -euo pipefail
cd "$(dirname "$0")"
# fonts-wqy-microhei: Mono draws Chinese texts (drop-down items, links, headers) with a font that has their glyphs.
if ! command -v mono >/dev/null || ! command -v xvfb-run >/dev/null || ! fc-list | grep -qi microhei; then
  apt-get update -qq
  DEBIAN_FRONTEND=noninteractive apt-get install -y -qq mono-complete xvfb xauth fonts-wqy-microhei >/dev/null
fi
# Mono prints only through CUPS (the print preview too): a queue that prints to /dev/null stands for the printer.
if ! command -v cupsd >/dev/null; then
  DEBIAN_FRONTEND=noninteractive apt-get install -y -qq --no-install-recommends cups-daemon cups-client >/dev/null
fi
pgrep -x cupsd >/dev/null || cupsd
lpstat -p Preview >/dev/null 2>&1 || lpadmin -p Preview -E -v file:///dev/null
dotnet build Alnonex.sln -nologo -v q -clp:ErrorsOnly
export MONO_IOMAP=all
# The runner is copied beside the program, whose code reads its files from the folder of the running exe.
runner=$(dotnet nuget locals global-packages --list | sed 's/^[^:]*: *//')/xunit.runner.console/2.9.3/tools/net48
cp "$runner"/xunit.console.exe* "$runner"/xunit.runner.*.dll bin/
result=$(mktemp -d)/results.xml
# The tests run with a HOME of their own: Mono's file dialog keeps its last folder in ~/.mono and wants ~/Desktop, so
# no earlier run, nor a person's use of the client, changes their outcome. The build above keeps the real HOME.
home=$(mktemp -d)
mkdir -p "$home/Desktop"
set +e
run() {
  (cd bin && HOME="$home" timeout -k 10 900 xvfb-run -a -s "-screen 0 1280x1024x24" mono xunit.console.exe Alnonex.Framework.Tests.dll \
    -noshadow -parallel none -xml "$result")
}
run
# Mono 6.8 may abort (SIGABRT) while unloading the tests' app domain (an assertion in jit-info.c), or a run may stop (the
# timeout ends it; the runner names a test that runs long), before the results are written: the run is then made once more.
[ -s "$result" ] || run
set -e
python3 - "$result" <<'PY'
import sys, xml.etree.ElementTree as ET
try:
    a = ET.parse(sys.argv[1]).getroot().find('assembly')
    total, failed, errors, skipped = (int(a.get(k)) for k in ('total', 'failed', 'errors', 'skipped'))
except Exception:
    total, failed, errors, skipped = 1, 1, 0, 0
print("%d passed, %d failed" % (total - failed - skipped, failed + errors))
sys.exit(1 if failed or errors or not total else 0)
PY
