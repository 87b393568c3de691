#!/usr/bin/env bash
# Serves the site: nginx on 127.0.0.1:PORT hands every request to mono-fastcgi-server4 over a unix
# socket. Usage: ./start.sh [PORT (default 8080)] [WEB_ROOT (default src/)]. Runs until stopped.
set -eu
port=${1:-8080}
root=$(cd "${2:-$(dirname "$0")/src}" && pwd)
run=$(mktemp -d)
trap 'kill $(jobs -p) 2>/dev/null; rm -rf "$run"' EXIT
trap 'exit 0' INT TERM
cat > "$run/nginx.conf" <<CONF
user $(id -un);
worker_processes 1;
pid $run/nginx.pid;
error_log $run/error.log;
events { worker_connections 64; }
http {
    access_log off;
    client_max_body_size 100m;
    client_body_temp_path $run/body;
    fastcgi_temp_path $run/fastcgi;
    proxy_temp_path $run/proxy;
    uwsgi_temp_path $run/uwsgi;
    scgi_temp_path $run/scgi;
    server {
        listen 127.0.0.1:$port;
        root $root;
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_param PATH_INFO "";
            fastcgi_pass unix:$run/fastcgi.sock;
        }
    }
}
CONF
fastcgi-mono-server4 /applications=/:"$root" /socket=unix:"$run/fastcgi.sock" /printlog=false &
nginx -c "$run/nginx.conf" -g 'daemon off;' &
echo "Serving $root on http://127.0.0.1:$port/TransportMod/Transport_new.aspx"
wait
