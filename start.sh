#!/usr/bin/env bash
# 启动 SSQ_TB：编译；淘宝彩票网的替身（stubs/taobao_site.py，方案取自 stubs/plans.json）在本机 8765 端口上运行，
# 程序的 TaoBaoUrl 指向它，程序结束时停下；stubs/ 里的 IEXPLORE.EXE 放到 PATH 上；
# 在 Mono 下运行（没有显示器时用 xvfb-run）。
set -euo pipefail
cd "$(dirname "$0")"
dotnet build src/Main -nologo -v q -clp:NoSummary
out=src/Main/bin/Debug/net48
sed -i 's#key="TaoBaoUrl" value="[^"]*"#key="TaoBaoUrl" value="http://127.0.0.1:8765"#' $out/SSQ_TB.exe.config
python3 stubs/taobao_site.py stubs/plans.json 8765 &
site=$!
trap 'kill $site' EXIT
export PATH="$PWD/stubs:$PATH" MONO_IOMAP=all
run=(mono $out/SSQ_TB.exe)
if [ -z "${DISPLAY:-}" ]; then run=(xvfb-run -a "${run[@]}"); fi
"${run[@]}"
