#!/usr/bin/env bash
# 启动 DXApp：构建，起私有 MariaDB（库 his，缺了就由 db/schema.sql 新建）和医保网关替身（127.0.0.1:18080），
# 再在 Mono 下从程序目录（Template/ceshi.rtf 在那里）打开主窗口。需要 DISPLAY（桌面或 Xvfb）。
set -e
cd "$(dirname "$0")"
dotnet build DXApp.slnx -nologo -v q
bash stubs/SqlSugar/start-db.sh his
fees="${YB_FEES:-$HOME/.dxapp-yb-fees.json}"
[ -f "$fees" ] || echo '[]' > "$fees"
mono stubs/YBGateway/bin/Debug/net48/YBGateway.exe 18080 "$fees" &
gateway=$!
trap 'kill $gateway 2>/dev/null' EXIT
cd src/bin/Debug/net48
LANG=zh_CN.UTF-8 MONO_IOMAP=all mono DXApp.exe
