#!/usr/bin/env bash
# Starts a program of the project under Mono (under xvfb-run when there is no display), building first if needed.
#   bash start.sh            the client, with the server stand-in on 127.0.0.1
#   bash start.sh updater    the upgrade manager (018)
set -euo pipefail
cd "$(dirname "$0")"
# fonts-wqy-microhei: Mono draws Chinese texts (drop-down items, links, headers) with a font that has their glyphs.
if ! command -v mono >/dev/null || ! command -v xvfb-run >/dev/null || ! fc-list | grep -qi microhei; then
  apt-get update -qq
  DEBIAN_FRONTEND=noninteractive apt-get install -y -qq mono-complete xvfb xauth fonts-wqy-microhei >/dev/null
fi
[ -f bin/Alnonex.Framework.Client.exe ] || dotnet build Alnonex.sln -nologo -v q -clp:ErrorsOnly
export MONO_IOMAP=all
# Mono's file dialog (upload, export) needs the folder $HOME/Desktop.
mkdir -p "$HOME/Desktop"
run() { if [ -n "${DISPLAY:-}" ]; then mono "$@"; else xvfb-run -a -s "-screen 0 1280x1024x24" mono "$@"; fi; }
cd bin
case "${1:-client}" in
  updater) run Alnonex.Framework.UpgradeManager.exe ;;
  *) mono BizServer.exe >BizServer.log 2>&1 & trap "kill $!" EXIT; run Alnonex.Framework.Client.exe ;;
esac
