#!/usr/bin/env bash
# 构建全部项目，在 Xvfb 下用 Mono 跑 xunit 测试（测试库 his_test 每次由 db/schema.sql 新建）。
# 最后一行打印 "N passed, M failed"；有失败时退出码非 0。
set -u
cd "$(dirname "$0")/.."
dotnet build DXApp.slnx -nologo -v q || exit 1
if [ -z "${DISPLAY:-}" ]; then
  export DISPLAY=:77
  pgrep -f "Xvfb :77" >/dev/null || { rm -f /tmp/.X77-lock /tmp/.X11-unix/X77; Xvfb :77 -screen 0 1280x1024x24 >/dev/null 2>&1 & sleep 2; }
fi
bash stubs/SqlSugar/start-db.sh --fresh his_test || exit 1
runner="${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
out=$(mktemp)
(cd tests/DXApp.Tests/bin/Debug/net48 && LANG=zh_CN.UTF-8 MONO_IOMAP=all mono "$runner" DXApp.Tests.dll -parallel none "$@") 2>&1 | tee "$out"
summary=$(grep -E "Total: [0-9]+" "$out" | tail -1)
n() { sed -nE "s/.*$1: ([0-9]+).*/\1/p" <<<"$summary"; }
total=$(n Total); failed=$(n Failed); errors=$(n Errors); skipped=$(n Skipped)
total=${total:-0}; failed=${failed:-0}; errors=${errors:-1}; skipped=${skipped:-0}
echo "$(( total - failed - skipped )) passed, $(( failed + errors )) failed"
[ "$total" -gt 0 ] && [ $(( failed + errors )) -eq 0 ]
