#!/usr/bin/env bash
# Starts the program: builds if needed, starts the web-service stand-in on 127.0.0.1:8080 and Xvfb when no display is set,
# then runs ZenmeNo.exe under Mono. `bash start.sh example` starts the libraries' example instead.
set -u
cd "$(dirname "$0")"
need=()
command -v mono >/dev/null || need+=(mono-complete)
command -v Xvfb >/dev/null || need+=(xvfb xauth)
ldconfig -p | grep -q 'libsqlite3.so.0 ' || need+=(libsqlite3-0)
if [ ${#need[@]} -gt 0 ]; then
  apt-get update -qq && DEBIAN_FRONTEND=noninteractive apt-get install -y -qq "${need[@]}" >/dev/null || exit 1
fi
if [ -z "${DISPLAY:-}" ]; then
  Xvfb :98 -screen 0 1280x1024x24 -nolisten tcp >/dev/null 2>&1 &
  export DISPLAY=:98
  sleep 1
fi
if [ "${1:-}" = example ]; then
  dotnet build examples/ManExample/ManExample.csproj -nologo -v q || exit 1
  exec mono examples/ManExample/bin/Debug/net48/ManExample.exe
fi
dotnet build ZenmeNo.sln -nologo -v q || exit 1
out=ZenmeNo/bin/Debug/net48
mono stubs/ZenmenoService/bin/Debug/net48/ZenmenoService.exe 8080 &
SERVICE=$!
trap 'kill $SERVICE 2>/dev/null' EXIT
sleep 1
cd $out && MONO_IOMAP=all mono ZenmeNo.exe
# A restart (after a licence upload or a bought panel) starts the program again: the service stays while it runs.
while pgrep -f "$PWD/ZenmeNo.exe" >/dev/null; do sleep 1; done
