#!/usr/bin/env bash
# 启动 SSQ_TB：编译，把 stubs/ 里的 IEXPLORE.EXE 放到 PATH 上，在 Mono 下运行（没有显示器时用 xvfb-run）。
set -euo pipefail
cd "$(dirname "$0")"
dotnet build src/Main -nologo -v q -clp:NoSummary
export PATH="$PWD/stubs:$PATH" MONO_IOMAP=all
run=(mono src/Main/bin/Debug/net48/SSQ_TB.exe)
if [ -z "${DISPLAY:-}" ]; then run=(xvfb-run -a "${run[@]}"); fi
"${run[@]}"
