#!/usr/bin/env bash
# ./run.sh start : installs what is missing, builds, starts MariaDB, fastcgi-mono-server4 and nginx
# ./run.sh test  : the same in the background, then the tests over HTTP, then stops everything
# ./run.sh stop  : stops what a start left running
set -euo pipefail
cd "$(dirname "$0")"
ROOT=$PWD
RUN=$ROOT/.run
PACKAGES="curl mono-runtime mono-mcs mono-fastcgi-server4 libmono-system-web4.0-cil libmono-system-web-extensions4.0-cil nginx-light mariadb-server"

install() {
    local missing=""
    for p in $PACKAGES; do dpkg -s "$p" >/dev/null 2>&1 || missing="$missing $p"; done
    if [ -n "$missing" ]; then
        apt-get update -qq
        DEBIAN_FRONTEND=noninteractive apt-get install -y -qq $missing >/dev/null
    fi
}

stop() {
    for f in nginx fastcgi mariadb; do
        [ -f "$RUN/$f.pid" ] && kill "$(cat "$RUN/$f.pid")" 2>/dev/null || true
        rm -f "$RUN/$f.pid"
    done
    sleep 1
}

start() {
    stop
    mkdir -p "$RUN/tmp"
    local fresh=""
    if [ ! -d "$RUN/db/mysql" ]; then
        mariadb-install-db --user=root --datadir="$RUN/db" >"$RUN/mariadb-install.log" 2>&1
        fresh=1
    fi
    mariadbd --user=root --datadir="$RUN/db" --socket="$RUN/mysql.sock" --port=3306 --bind-address=127.0.0.1 \
        --log-error="$RUN/mariadb.err" --pid-file="$RUN/mariadbd.pid" >/dev/null 2>&1 &
    echo $! >"$RUN/mariadb.pid"
    for _ in $(seq 60); do mariadb-admin --socket="$RUN/mysql.sock" ping >/dev/null 2>&1 && break; sleep 1; done
    if [ -n "$fresh" ]; then
        mariadb --socket="$RUN/mysql.sock" -e "CREATE DATABASE coe;
            CREATE USER coe@'127.0.0.1' IDENTIFIED BY 'coe'; CREATE USER coe@localhost IDENTIFIED BY 'coe';
            GRANT ALL ON coe.* TO coe@'127.0.0.1'; GRANT ALL ON coe.* TO coe@localhost;"
        mariadb --socket="$RUN/mysql.sock" coe <src/App_Data/coe.sql
    fi
    fastcgi-mono-server4 /applications=/:"$ROOT/src/" /socket=tcp:127.0.0.1:9000 >"$RUN/fastcgi.log" 2>&1 &
    echo $! >"$RUN/fastcgi.pid"
    cat >"$RUN/nginx.conf" <<CONF
daemon off;
pid $RUN/nginx-master.pid;
error_log $RUN/nginx.err;
events {}
http {
    access_log off;
    client_body_temp_path $RUN/tmp/body;
    fastcgi_temp_path $RUN/tmp/fastcgi;
    proxy_temp_path $RUN/tmp/proxy;
    uwsgi_temp_path $RUN/tmp/uwsgi;
    scgi_temp_path $RUN/tmp/scgi;
    server {
        listen 127.0.0.1:8080;
        root $ROOT/src;
        location / {
            fastcgi_pass 127.0.0.1:9000;
            include /etc/nginx/fastcgi_params;
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_param PATH_INFO "";
        }
    }
}
CONF
    nginx -c "$RUN/nginx.conf" >/dev/null 2>&1 &
    echo $! >"$RUN/nginx.pid"
    # the first request compiles the run-time pages
    for _ in $(seq 120); do curl -sf -o /dev/null http://127.0.0.1:8080/CoeMod/CoeHome.aspx && break; sleep 1; done
}

install
dotnet build CoeModule.csproj -nologo -v q
case "${1:-start}" in
    start)
        start
        echo "http://127.0.0.1:8080/CoeMod/CoeHome.aspx"
        ;;
    test)
        start
        trap stop EXIT
        dotnet test tests/CoeModule.Tests/CoeModule.Tests.csproj -nologo
        ;;
    stop)
        stop
        ;;
esac
