#!/usr/bin/env bash
# Stand-in for the hospital's SQL Server: starts a private MariaDB on 127.0.0.1:3307 (if not running)
# and creates the database DBNAME (default his) from db/schema.sql when it is missing.
# Usage: stubs/SqlSugar/start-db.sh [--fresh] [DBNAME]      (--fresh drops DBNAME first)
# Data folder: ${DXAPP_DB_DIR:-$HOME/.dxapp-mariadb}. User dxapp / password dxapp.
set -euo pipefail

FRESH=0
DBNAME=his
for a in "$@"; do
  case "$a" in
    --fresh) FRESH=1 ;;
    *) DBNAME="$a" ;;
  esac
done

HERE="$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)"
ROOT="$(cd "$HERE/../.." && pwd)"
SCHEMA="$ROOT/db/schema.sql"
DIR="${DXAPP_DB_DIR:-$HOME/.dxapp-mariadb}"
PORT=3307
CNF="$DIR/my.cnf"
DATA="$DIR/data"
SOCK="$DIR/mariadb.sock"

mkdir -p "$DIR"
exec 9>"$DIR/start.lock"   # one start at a time (tests and the program may call this together)
flock 9
if [ ! -f "$CNF" ]; then
  USERLINE=""
  [ "$(id -u)" = 0 ] && USERLINE="user=root"
  cat > "$CNF" <<EOF
[mariadbd]
$USERLINE
datadir=$DATA
socket=$SOCK
pid-file=$DIR/mariadb.pid
log-error=$DIR/mariadb.err
port=$PORT
bind-address=127.0.0.1
lower_case_table_names=1
character-set-server=utf8mb4
collation-server=utf8mb4_general_ci
log_bin_trust_function_creators=1
skip-name-resolve
[client]
default-character-set=utf8mb4
EOF
fi

if [ ! -d "$DATA/mysql" ]; then
  mariadb-install-db --defaults-file="$CNF" --auth-root-authentication-method=normal --skip-test-db >"$DIR/install.log" 2>&1 \
    || { cat "$DIR/install.log" >&2; exit 1; }
fi

root_sql() { mariadb --defaults-file="$CNF" --socket="$SOCK" -uroot "$@"; }

if ! root_sql -e "SELECT 1" >/dev/null 2>&1; then
  setsid nohup mariadbd --defaults-file="$CNF" >/dev/null 2>&1 < /dev/null 9>&- &
  for i in $(seq 1 60); do
    root_sql -e "SELECT 1" >/dev/null 2>&1 && break
    sleep 0.5
  done
  root_sql -e "SELECT 1" >/dev/null 2>&1 || { echo "MariaDB did not start; see $DIR/mariadb.err" >&2; tail -20 "$DIR/mariadb.err" >&2; exit 1; }
fi

root_sql <<'EOF'
CREATE USER IF NOT EXISTS 'dxapp'@'127.0.0.1' IDENTIFIED BY 'dxapp';
CREATE USER IF NOT EXISTS 'dxapp'@'localhost' IDENTIFIED BY 'dxapp';
GRANT ALL PRIVILEGES ON *.* TO 'dxapp'@'127.0.0.1' WITH GRANT OPTION;
GRANT ALL PRIVILEGES ON *.* TO 'dxapp'@'localhost' WITH GRANT OPTION;
SET GLOBAL log_bin_trust_function_creators=1;
FLUSH PRIVILEGES;
EOF

if [ "$FRESH" = 1 ]; then
  root_sql -e "DROP DATABASE IF EXISTS \`$DBNAME\`"
fi

if [ -z "$(root_sql -N -e "SELECT 1 FROM information_schema.schemata WHERE schema_name = '$DBNAME'")" ]; then
  [ -f "$SCHEMA" ] || { echo "server up, but $SCHEMA is missing: database $DBNAME not created" >&2; exit 1; }
  root_sql -e "CREATE DATABASE \`$DBNAME\` CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci"
  if ! mariadb -h127.0.0.1 -P$PORT -udxapp -pdxapp --default-character-set=utf8mb4 "$DBNAME" < "$SCHEMA"; then
    root_sql -e "DROP DATABASE IF EXISTS \`$DBNAME\`"
    echo "loading $SCHEMA into $DBNAME failed" >&2
    exit 1
  fi
fi
echo "MariaDB up on 127.0.0.1:$PORT, database $DBNAME ready"
